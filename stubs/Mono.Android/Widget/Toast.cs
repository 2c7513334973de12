// Stand-in for Android.Widget.Toast (Mono.Android): Show() prints the toast as a [device] line.
using Android.Content;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        readonly string text;
        readonly ToastLength duration;

        Toast(string text, ToastLength duration)
        {
            this.text = text;
            this.duration = duration;
        }

        /// <summary>
        /// The context is unused here, whereas Android builds the toast's view from it.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration)
        {
            return new Toast(text, duration);
        }

        public void Show()
        {
            StandIn.Device.Print("toast (" + duration.ToString().ToLowerInvariant() + "): " + text);
        }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
