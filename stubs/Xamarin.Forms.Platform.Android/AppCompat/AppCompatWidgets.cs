/*
 * Stand-in for the AndroidX AppCompat widgets that Xamarin.Forms' AppCompat renderers show: AppCompatButton and
 * SwitchCompat (a compound button with a thumb and a track).
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Widget;

namespace AndroidX.AppCompat.Widget
{
    public class AppCompatButton : Button
    {
        public AppCompatButton(Context context) : base(context)
        {
        }
    }

    public class SwitchCompat : CompoundButton
    {
        public SwitchCompat(Context context) : base(context)
        {
        }

        public Drawable ThumbDrawable { get; set; } = new StandIn.SystemDrawable("switch_thumb");

        public Drawable TrackDrawable { get; set; } = new StandIn.SystemDrawable("switch_track");
    }
}
