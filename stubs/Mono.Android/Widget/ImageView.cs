// Stand-in for Android.Widget.ImageView and ImageButton (Mono.Android): the view keeps the drawable it shows.
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public Drawable Drawable { get; private set; }

        public void SetImageDrawable(Drawable drawable)
        {
            // Only stores the drawable. Android also requests a layout when the drawable's size
            // changes, and a redraw.
            Drawable = drawable;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(GetDefaultSize(System.Math.Max(Drawable?.IntrinsicWidth ?? 0, 0), widthMeasureSpec),
                GetDefaultSize(System.Math.Max(Drawable?.IntrinsicHeight ?? 0, 0), heightMeasureSpec));
        }

        protected override void OnDraw(Canvas canvas)
        {
            Drawable?.Draw(canvas);
        }

        internal override void DescribeState(List<string> state)
        {
            if (Drawable != null)
            {
                state.Add("image=" + Drawable.Describe());
            }
            base.DescribeState(state);
        }
    }

    [Android.Runtime.Register("android/widget/ImageButton", DoNotGenerateAcw = true)]
    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context)
        {
            Focusable = true;
        }
    }
}
