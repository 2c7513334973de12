// Stand-in for Mono.Android's Android.Manifest: the permission names.
namespace Android
{
    /// <summary>
    /// Holds only four of Android's permission names.
    /// </summary>
    public sealed class Manifest : Java.Lang.Object
    {
        public static class Permission
        {
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string Internet = "android.permission.INTERNET";
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string CallPhone = "android.permission.CALL_PHONE";
        }
    }
}
