// Stand-in for Mono.Android's Java.IO.File: a path on the device's storage.
using System.IO;

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        readonly string path;

        public File(string pathname)
        {
            path = pathname;
        }

        public string AbsolutePath => Path.GetFullPath(path);
    }
}
