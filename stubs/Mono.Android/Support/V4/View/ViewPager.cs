// Stand-in for Android.Support.V4.View.ViewPager (Xamarin.Android.Support.Core.UI): the pages are its children, laid
// out side by side one pager-width apart; the first page is in view (no job turns a page) and the page transformer is
// told each page's position relative to it after every layout.
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.View
{
    [Android.Runtime.Register("android/support/v4/view/ViewPager", DoNotGenerateAcw = true)]
    public class ViewPager : ViewGroup
    {
        IPageTransformer pageTransformer;

        public ViewPager(Context context) : base(context)
        {
        }

        public ViewPager(Context context, IAttributeSet attrs) : base(context)
        {
        }

        public int OffscreenPageLimit { get; set; } = 1;

        /// <summary>
        /// reverseDrawingOrder is ignored in this stub, while the real ViewPager uses it to set the
        /// order in which pages are drawn.
        /// </summary>
        public void SetPageTransformer(bool reverseDrawingOrder, IPageTransformer transformer)
        {
            pageTransformer = transformer;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var width = MeasureSpec.GetSize(widthMeasureSpec);
            var height = 0;
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                child.Measure(MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), heightMeasureSpec);
                height = System.Math.Max(height, child.MeasuredHeight);
            }
            SetMeasuredDimension(width, MeasureSpec.GetMode(heightMeasureSpec) == MeasureSpecMode.Exactly ? MeasureSpec.GetSize(heightMeasureSpec) : height);
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                child.Layout(i * MeasuredWidth, 0, (i + 1) * MeasuredWidth, child.MeasuredHeight);
            }
            // Every layout resets the scroll to the first page, unlike the real ViewPager, which
            // keeps its current item in view.
            ScrollX = 0;
            TransformPages();
        }

        void TransformPages()
        {
            if (pageTransformer == null || MeasuredWidth == 0)
            {
                return;
            }
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                pageTransformer.TransformPage(child, (child.Left - ScrollX) / (float)MeasuredWidth);
            }
        }

        internal override void DescribeState(System.Collections.Generic.List<string> state)
        {
            state.Add("page=0/" + ChildCount);
            base.DescribeState(state);
        }

        public interface IPageTransformer
        {
            void TransformPage(Android.Views.View page, float position);
        }
    }
}
