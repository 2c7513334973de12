// Device stand-in (no Android type): the sounds the device plays — raw resources, files, ringtones — with their lengths.
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace StandIn
{
    internal static class DeviceMedia
    {
        // The media table of the internal ringtones (RingtoneManager's URI column).
        internal const string RingtoneTable = "content://media/internal/audio/media";

        // What is played for a URI: a ringtone by its title, a raw resource by its name, else the URI.
        internal static string Describe(Android.Net.Uri uri)
        {
            var text = uri.ToString();
            if (text.StartsWith(RingtoneTable + "/") && int.TryParse(text.Substring(RingtoneTable.Length + 1), out var id) && id >= 1 && id <= Device.Ringtones.Count)
            {
                return "ringtone \"" + Device.Ringtones[id - 1] + "\"";
            }

            var file = FileOf(uri);
            return file != null ? "raw/" + Path.GetFileName(file) : text;
        }

        // The file behind an android.resource://package/<id> or .../raw/<name> URI, or null.
        internal static string FileOf(Android.Net.Uri uri)
        {
            var text = uri.ToString();
            var prefix = "android.resource://" + Device.PackageName + "/";
            if (!text.StartsWith(prefix))
            {
                return null;
            }

            var rest = text.Substring(prefix.Length);
            var name = int.TryParse(rest, out var id) ? DeviceResources.Name("raw", id) : rest.StartsWith("raw/") ? rest.Substring(4) : null;
            return name == null ? null : DeviceResources.RawFile(name);
        }

        // The length of a sound file in milliseconds: from a WAV header or from AMR frames; 0 when unknown (a blank placeholder).
        internal static int DurationMs(string path)
        {
            if (path == null || !File.Exists(path))
            {
                return 0;
            }

            var bytes = File.ReadAllBytes(path);
            if (bytes.Length >= 44 && Encoding.ASCII.GetString(bytes, 0, 4) == "RIFF" && Encoding.ASCII.GetString(bytes, 8, 4) == "WAVE")
            {
                var byteRate = BitConverter.ToInt32(bytes, 28);
                return byteRate > 0 ? (int)((bytes.Length - 44) * 1000L / byteRate) : 0;
            }

            var amrHeader = Encoding.ASCII.GetBytes("#!AMR\n");
            if (bytes.Length >= amrHeader.Length && bytes.Take(amrHeader.Length).SequenceEqual(amrHeader))
            {
                // AMR-NB frame sizes by frame type (without the one-byte frame header); each frame is 20 ms.
                int[] sizes = { 12, 13, 15, 17, 19, 20, 26, 31, 5, 0, 0, 0, 0, 0, 0, 0 };
                var frames = 0;
                for (var i = amrHeader.Length; i < bytes.Length; i += 1 + sizes[(bytes[i] >> 3) & 0x0F])
                {
                    frames++;
                }

                return frames * 20;
            }

            return 0;
        }
    }
}
