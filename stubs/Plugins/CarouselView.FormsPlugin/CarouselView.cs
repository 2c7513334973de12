/*
 * Stand-in for the CarouselView.FormsPlugin package's Android part: its renderer's Init and the horizontal view pager
 * that the app derives from (a plain view pager).
 */
using Android.Content;
using Android.Support.V4.View;
using Android.Util;

namespace CarouselView.FormsPlugin.Android
{
    public class CarouselViewRenderer
    {
        public static void Init()
        {
        }
    }

    public class HorizontalViewPager : ViewPager
    {
        public HorizontalViewPager(Context context) : base(context)
        {
        }

        public HorizontalViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
