/*
 * Stand-in for the AndroidX AppCompat widgets that Xamarin.Forms' AppCompat renderers show: AppCompatButton and
 * SwitchCompat (a compound button with a thumb and a track).
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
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

        // At least the thumb and track's own size (36 x 20 dp), as a switch without text measures.
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            var density = Resources.DisplayMetrics.Density;
            SetMeasuredDimension(Size(widthMeasureSpec, MeasuredWidth, (int)(36 * density)), Size(heightMeasureSpec, MeasuredHeight, (int)(20 * density)));
        }

        static int Size(int spec, int measured, int minimum)
        {
            var wanted = System.Math.Max(measured, minimum);
            return MeasureSpec.GetMode(spec) switch
            {
                MeasureSpecMode.Exactly => MeasureSpec.GetSize(spec),
                MeasureSpecMode.AtMost => System.Math.Min(wanted, MeasureSpec.GetSize(spec)),
                _ => wanted,
            };
        }

        internal override void DescribeState(List<string> state)
        {
            state.Add("thumb=" + ThumbDrawable?.Describe() + ", track=" + TrackDrawable?.Describe());
            base.DescribeState(state);
        }
    }
}
