// Stand-in for Mono.Android's Android.OS.Environment: the shared storage folder of the device (in its data folder).
using StandIn;

namespace Android.OS
{
    public class Environment : Java.Lang.Object
    {
        public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Device.ExternalStoragePath);
    }
}
