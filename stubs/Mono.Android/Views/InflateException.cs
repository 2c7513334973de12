// Stand-in for Android.Views.InflateException (Mono.Android): a layout that cannot be inflated, as on a device.
namespace Android.Views
{
    [Android.Runtime.Register("android/view/InflateException", DoNotGenerateAcw = true)]
    public class InflateException : Java.Lang.Exception
    {
        public InflateException(string message) : base(message)
        {
        }
    }
}
