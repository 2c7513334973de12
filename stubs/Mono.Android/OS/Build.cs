// Stand-in for Mono.Android's Android.OS.Build: the Android version of the device (StandIn.Device.SdkInt).
using StandIn;

namespace Android.OS
{
    /// <summary>
    /// Reads the version from the device's settable SdkInt and Release.
    /// </summary>
    public class Build : Java.Lang.Object
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)Device.SdkInt;

            public static string Release => Device.Release;
        }

        public static class VERSION_CODES
        {
            public const int O = 26;
        }
    }

    public enum BuildVersionCodes
    {
        Kitkat = 19,
        Lollipop = 21,
        N = 24,
        Q = 29
    }
}
