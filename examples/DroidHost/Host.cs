// Host: starts the device stand-in with the app installed and the app's data restored from a folder.
using System.IO;
using AlreRel.Mobile.Droid;

namespace DroidHost
{
    public static class Host
    {
        // Boots the device with a fresh copy of the app data folder (the folder given stays as it is) and answers the copy's path.
        public static string Boot(string appDataFolder)
        {
            var dataFolder = Directory.CreateTempSubdirectory("DroidHost-").FullName;
            Copy(appDataFolder, dataFolder);
            StandIn.Device.Boot(typeof(MainActivity).Assembly, dataFolder);
            return dataFolder;
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }

            foreach (var folder in Directory.GetDirectories(from))
            {
                Copy(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }
    }
}
