// Stand-in for Mono.Android's Android.Content.Res.AssetManager: the app's Assets folder.
using System.IO;

namespace Android.Content.Res
{
    public sealed class AssetManager : Java.Lang.Object
    {
        readonly string folder;

        internal AssetManager(string folder)
        {
            this.folder = folder;
        }

        // A missing asset fails as on a device (java.io.FileNotFoundException).
        public Stream Open(string fileName)
        {
            var path = folder == null ? null : Path.Combine(folder, fileName);
            if (path == null || !File.Exists(path))
            {
                throw new FileNotFoundException(fileName, fileName);
            }

            return File.OpenRead(path);
        }
    }
}
