/*
 * A horizontal pager that shows the neighbouring pages at its sides and shrinks each page by its
 * distance from the centre. Initialisation turns off child and padding clipping so the side pages
 * stay visible. It also registers the pager as its own page transformer, so TransformPage runs for
 * each page as it scrolls unless SetAnimationEnabled(false) has been called.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Views;

namespace AlreRel.Mobile.Droid.Controls
{
    using Android.Support.V4.View;

    public class PeekViewPager : CarouselView.FormsPlugin.Android.HorizontalViewPager, ViewPager.IPageTransformer
    {
        /// <summary>
        /// Keeps three pages on each side of the current one, so the neighbours shown at the sides
        /// are already laid out.
        /// </summary>
        private const int DefaultOffScreenPageLimit = 3;
        private bool _animationEnabled = true;

        public PeekViewPager(Context context)
            : base(context)
        {
            InitViewPager(context);
        }

        public PeekViewPager(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            InitViewPager(context);
        }

        private void InitViewPager(Context context)
        {
            this.SetClipChildren(false);
            this.SetClipToPadding(false);
            this.OverScrollMode = OverScrollMode.Never;
            this.SetPageTransformer(false, this);
            this.OffscreenPageLimit = DefaultOffScreenPageLimit;
        }

        public int Dp2px(Resources resource, int dp)
        {
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dp, resource.DisplayMetrics);
        }

        public void SetAnimationEnabled(bool enable)
        {
            _animationEnabled = enable;
        }

        public void TransformPage(Android.Views.View view, float position)
        {
            // When animation is disabled, pages keep whatever scale they were last given; nothing
            // resets them to 1.
            if (!_animationEnabled)
            {
                return;
            }
            // Subtracting ScrollX turns the page's layout position into its position within the
            // visible area.
            var pageLeft = view.Left - this.ScrollX;
            var pageWidth = view.MeasuredWidth;

            var pageCenter = pageLeft + pageWidth / 2;
            var screenCenter = this.MeasuredWidth / 2;
            var offsetX = pageCenter - screenCenter;

            // The distance from the centre as a fraction of the pager width, times 0.08. For
            // example, width 1000 with the page centre 500 px off centre gives 500 * 0.08 / 1000 =
            // 0.04, so the scale is 0.96.
            var offsetRate = offsetX * .08f / this.MeasuredWidth;
            var scaleFactor = 1 - Math.Abs(offsetRate);
            // The scale only reaches zero or below for a page more than 12.5 pager widths from the
            // centre; such a page keeps its last scale.
            if (scaleFactor > 0)
            {
                view.ScaleX = scaleFactor;
                view.ScaleY = scaleFactor;
            }
        }
    }
}
