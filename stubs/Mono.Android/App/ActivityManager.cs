// Stand-in for Mono.Android's Android.App.ActivityManager: the importance of the app's process on the device.
using StandIn;

namespace Android.App
{
    public class ActivityManager : Java.Lang.Object
    {
        ActivityManager()
        {
        }

        public static void GetMyMemoryState(RunningAppProcessInfo outState)
        {
            outState.Importance = Device.ProcessImportance;
        }

        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public Importance Importance { get; internal set; }
        }
    }

    public enum Importance
    {
        Foreground = 100,
        Service = 300,
        Cached = 400
    }
}
