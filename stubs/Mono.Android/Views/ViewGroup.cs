// Stand-in for Android.Views.ViewGroup (Mono.Android): keeps its children in order; the layout pass stacks them
// vertically (enough for the host to print and measure a screen), touch events reach the child under the point.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    [Android.Runtime.Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index)
        {
            // Android returns null here as well for an index outside the list.
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        internal int IndexOfChild(View child)
        {
            return children.IndexOf(child);
        }

        public virtual void AddView(View child)
        {
            if (child.Parent != null)
            {
                // Android raises Java.Lang.IllegalStateException with this message; this stub
                // throws System.InvalidOperationException instead.
                throw new System.InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            }
            if (child.LayoutParameters == null)
            {
                // Every group here gives WrapContent by WrapContent. In Android the default comes
                // from the group's GenerateDefaultLayoutParams, so a FrameLayout gives MatchParent
                // in both directions and a vertical LinearLayout gives MatchParent width.
                child.LayoutParameters = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
            }
            children.Add(child);
            child.Parent = this;
            if (IsAttachedToWindow)
            {
                child.DispatchAttachedToWindow();
            }
            RequestLayout();
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
            {
                if (IsAttachedToWindow)
                {
                    view.DispatchDetachedFromWindow();
                }
                view.Parent = null;
                RequestLayout();
            }
        }

        internal void RemoveAllViews()
        {
            foreach (var child in children.ToArray())
            {
                RemoveView(child);
            }
        }

        /// <summary>
        /// Empty body: the flag is ignored, and children are drawn the same either way. In Android
        /// it decides whether children are clipped to the group's bounds.
        /// </summary>
        public void SetClipChildren(bool clipChildren)
        {
        }

        /// <summary>
        /// Empty body: padding clipping is ignored. In Android this flag decides whether drawing is
        /// clipped to the padded area.
        /// </summary>
        public void SetClipToPadding(bool clipToPadding)
        {
        }

        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
            // Only forwards the request upward. Android also records the flag on this group so
            // that its own OnInterceptTouchEvent is skipped.
            Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // No OnInterceptTouchEvent step runs before the children are tried, unlike Android, so
            // a group can never take an event away from a child.
            for (var i = children.Count - 1; i >= 0; i--)
            {
                var child = children[i];
                if (child.Visibility == ViewStates.Visible && e.GetX() >= child.Left && e.GetX() < child.Right
                    && e.GetY() >= child.Top && e.GetY() < child.Bottom)
                {
                    var local = e.OffsetCopy(ScrollX - child.Left, ScrollY - child.Top);
                    if (child.DispatchTouchEvent(local))
                    {
                        return true;
                    }
                }
            }
            return base.DispatchTouchEvent(e);
        }

        // The measure spec for a child of the given layout size (MatchParent, WrapContent or pixels) under the parent's spec.
        internal static int GetChildMeasureSpec(int spec, int padding, int childDimension)
        {
            var mode = MeasureSpec.GetMode(spec);
            var size = System.Math.Max(0, MeasureSpec.GetSize(spec) - padding);
            if (childDimension >= 0)
            {
                return MeasureSpec.MakeMeasureSpec(childDimension, MeasureSpecMode.Exactly);
            }
            if (mode == MeasureSpecMode.Unspecified)
            {
                return MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified);
            }
            return MeasureSpec.MakeMeasureSpec(size, childDimension == LayoutParams.MatchParent ? mode : MeasureSpecMode.AtMost);
        }

        private protected void MeasureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
        {
            var lp = child.LayoutParameters ?? new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
            child.Measure(GetChildMeasureSpec(parentWidthMeasureSpec, PaddingLeft + PaddingRight, lp.Width),
                GetChildMeasureSpec(parentHeightMeasureSpec, PaddingTop + PaddingBottom, lp.Height));
        }

        // The size a group takes for content of the given size under its spec.
        private protected static int ResolveSize(int size, int measureSpec)
        {
            switch (MeasureSpec.GetMode(measureSpec))
            {
                case MeasureSpecMode.Exactly:
                    return MeasureSpec.GetSize(measureSpec);
                case MeasureSpecMode.AtMost:
                    return System.Math.Min(size, MeasureSpec.GetSize(measureSpec));
            }
            return size;
        }

        // Children stacked from top to bottom.
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Android leaves measuring and placing children to each subclass. Here every group
            // that does not override this stacks its children vertically and ignores their
            // margins.
            var width = 0;
            var height = 0;
            foreach (var child in children.ToArray())
            {
                if (child.Visibility == ViewStates.Gone)
                {
                    continue;
                }
                var heightMode = MeasureSpec.GetMode(heightMeasureSpec);
                var remaining = heightMode == MeasureSpecMode.Unspecified ? heightMeasureSpec
                    : MeasureSpec.MakeMeasureSpec(System.Math.Max(0, MeasureSpec.GetSize(heightMeasureSpec) - height), heightMode);
                MeasureChild(child, widthMeasureSpec, remaining);
                width = System.Math.Max(width, child.MeasuredWidth);
                height += child.MeasuredHeight;
            }
            SetMeasuredDimension(ResolveSize(width + PaddingLeft + PaddingRight, widthMeasureSpec), ResolveSize(height + PaddingTop + PaddingBottom, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            var y = PaddingTop;
            foreach (var child in children.ToArray())
            {
                if (child.Visibility == ViewStates.Gone)
                {
                    continue;
                }
                child.Layout(PaddingLeft, y, PaddingLeft + child.MeasuredWidth, y + child.MeasuredHeight);
                y += child.MeasuredHeight;
            }
        }

        public override void Draw(Android.Graphics.Canvas canvas)
        {
            base.Draw(canvas);
            foreach (var child in children.ToArray())
            {
                if (child.Visibility == ViewStates.Visible)
                {
                    // Android draws each child through DrawChild, translated to the child's
                    // position and clipped. Here the same canvas is passed unchanged.
                    child.Draw(canvas);
                }
            }
        }

        internal override void DispatchAttachedToWindow()
        {
            base.DispatchAttachedToWindow();
            // The callbacks may change the children (as a page renderer swapping its page does): walk a copy, as Android does.
            foreach (var child in children.ToArray())
            {
                if (child.Parent == this && !child.IsAttachedToWindow)
                {
                    child.DispatchAttachedToWindow();
                }
            }
        }

        internal override void DispatchDetachedFromWindow()
        {
            foreach (var child in children.ToArray())
            {
                if (child.Parent == this && child.IsAttachedToWindow)
                {
                    child.DispatchDetachedFromWindow();
                }
            }
            base.DispatchDetachedFromWindow();
        }

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
            {
                return this;
            }
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        internal override void CollectViews(List<View> views)
        {
            views.Add(this);
            foreach (var child in children)
            {
                child.CollectViews(views);
            }
        }

        internal IReadOnlyList<View> Children => children;

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public LayoutParams(LayoutParams source)
            {
                Width = source.Width;
                Height = source.Height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public MarginLayoutParams(LayoutParams source) : base(source)
            {
                // Android's constructor that takes a plain LayoutParams copies only width and
                // height. Here the margins are copied as well whenever the source object is a
                // MarginLayoutParams.
                if (source is MarginLayoutParams margins)
                {
                    SetMargins(margins.LeftMargin, margins.TopMargin, margins.RightMargin, margins.BottomMargin);
                }
            }

            public int LeftMargin { get; set; }

            public int TopMargin { get; set; }

            public int RightMargin { get; set; }

            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left;
                TopMargin = top;
                RightMargin = right;
                BottomMargin = bottom;
            }
        }
    }

    public interface IViewParent
    {
        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);

        void RequestLayout();
    }
}
