// Stand-in for Mono.Android's Java.IO.InputStream, FileInputStream and FileDescriptor: an opened file of the device.
using System.IO;

namespace Java.IO
{
    public abstract class InputStream : Java.Lang.Object
    {
    }

    public class FileInputStream : InputStream
    {
        public FileInputStream(string name)
        {
            if (!System.IO.File.Exists(name))
            {
                throw new FileNotFoundException(name + " (No such file or directory)", name);
            }

            FD = new FileDescriptor(name);
        }

        public FileDescriptor FD { get; }

        // The descriptor is only a path here, so there is no handle to close.
        public virtual void Close()
        {
        }
    }

    public sealed class FileDescriptor : Java.Lang.Object
    {
        internal FileDescriptor(string path)
        {
            Path = path;
        }

        internal string Path { get; }
    }
}
