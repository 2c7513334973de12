// Stand-in for the Android.Widget layouts (Mono.Android): LinearLayout, FrameLayout, AbsoluteLayout, RelativeLayout.
// They are ViewGroups that keep their children; LinearLayout stacks them in its orientation, the others overlay them.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }

        public Orientation Orientation { get; set; }

        // Vertical: stacked; horizontal: side by side, children with a layout weight sharing the width the others leave.
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (Orientation == Orientation.Vertical)
            {
                // In vertical orientation layout weights are ignored and children are simply
                // stacked. Android shares the leftover height by weight.
                base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
                return;
            }
            var used = 0;
            var height = 0;
            var totalWeight = 0f;
            for (var pass = 0; pass < 2; pass++)
            {
                for (var i = 0; i < ChildCount; i++)
                {
                    var child = GetChildAt(i);
                    var weight = (child.LayoutParameters as LayoutParams)?.Weight ?? 0f;
                    if (child.Visibility == ViewStates.Gone || (pass == 0) != (weight == 0f))
                    {
                        continue;
                    }
                    if (pass == 0)
                    {
                        MeasureChild(child, MeasureSpec.MakeMeasureSpec(System.Math.Max(0, MeasureSpec.GetSize(widthMeasureSpec) - used), MeasureSpec.GetMode(widthMeasureSpec)), heightMeasureSpec);
                        used += child.MeasuredWidth;
                    }
                    else
                    {
                        var share = (int)(System.Math.Max(0, MeasureSpec.GetSize(widthMeasureSpec) - PaddingLeft - PaddingRight - used) * weight / totalWeight);
                        child.Measure(MeasureSpec.MakeMeasureSpec(share, MeasureSpecMode.Exactly),
                            GetChildMeasureSpec(heightMeasureSpec, PaddingTop + PaddingBottom, child.LayoutParameters.Height));
                    }
                    height = System.Math.Max(height, child.MeasuredHeight);
                }
                if (pass == 0)
                {
                    for (var i = 0; i < ChildCount; i++)
                    {
                        totalWeight += (GetChildAt(i).LayoutParameters as LayoutParams)?.Weight ?? 0f;
                    }
                }
            }
            var width = 0;
            for (var i = 0; i < ChildCount; i++)
            {
                width += GetChildAt(i).Visibility == ViewStates.Gone ? 0 : GetChildAt(i).MeasuredWidth;
            }
            SetMeasuredDimension(ResolveSize(width + PaddingLeft + PaddingRight, widthMeasureSpec), ResolveSize(height + PaddingTop + PaddingBottom, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            if (Orientation == Orientation.Vertical)
            {
                base.OnLayout(changed, l, t, r, b);
                return;
            }
            var x = PaddingLeft;
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                {
                    continue;
                }
                child.Layout(x, PaddingTop, x + child.MeasuredWidth, PaddingTop + child.MeasuredHeight);
                x += child.MeasuredWidth;
            }
        }
    }

    public partial class LinearLayout
    {
        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public LayoutParams(int width, int height, float weight) : base(width, height)
            {
                Weight = weight;
            }

            public float Weight { get; set; }
        }
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    [Android.Runtime.Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        // Children laid over each other.
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var width = 0;
            var height = 0;
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                if (child.Visibility == ViewStates.Gone)
                {
                    continue;
                }
                MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
                width = System.Math.Max(width, child.MeasuredWidth);
                height = System.Math.Max(height, child.MeasuredHeight);
            }
            SetMeasuredDimension(ResolveSize(width + PaddingLeft + PaddingRight, widthMeasureSpec), ResolveSize(height + PaddingTop + PaddingBottom, heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            for (var i = 0; i < ChildCount; i++)
            {
                var child = GetChildAt(i);
                // Every child is placed at the top-left padding corner, Gone ones included, and
                // layout gravity and margins are ignored. Android's FrameLayout skips Gone
                // children and positions the others by their gravity.
                child.Layout(PaddingLeft, PaddingTop, PaddingLeft + child.MeasuredWidth, PaddingTop + child.MeasuredHeight);
            }
        }
    }

    [Android.Runtime.Register("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
    public class AbsoluteLayout : FrameLayout
    {
        public AbsoluteLayout(Context context) : base(context)
        {
        }
    }

    [Android.Runtime.Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
    public class RelativeLayout : FrameLayout
    {
        public RelativeLayout(Context context) : base(context)
        {
        }

        public new class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int w, int h) : base(w, h)
            {
            }

            /// <summary>
            /// Empty body: rules are dropped, and children overlap as in a FrameLayout. Android
            /// positions each child by its rules.
            /// </summary>
            public void AddRule(LayoutRules verb)
            {
            }
        }
    }

    public enum LayoutRules
    {
        LeftOf = 0,
        RightOf = 1,
        Above = 2,
        Below = 3,
        AlignParentLeft = 9,
        AlignParentTop = 10,
        AlignParentRight = 11,
        AlignParentBottom = 12,
        CenterInParent = 13,
        CenterHorizontal = 14,
        CenterVertical = 15,
    }
}
