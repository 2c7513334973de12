// Stand-in for Android.Graphics.Drawables (Mono.Android): drawables keep what they are made of (colour, gradient,
// bitmap, tint filter) and paint it onto a canvas; the screen dump prints them.
using System.Linq;
using Android.Graphics;

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        public Rect Bounds { get; set; } = new Rect();

        public virtual int IntrinsicWidth => -1;

        public virtual int IntrinsicHeight => -1;

        internal ColorFilter Filter { get; private set; }

        public void SetColorFilter(Color color, PorterDuff.Mode mode)
        {
            Filter = new PorterDuffColorFilter(color, mode);
        }

        public void SetColorFilter(ColorFilter colorFilter)
        {
            Filter = colorFilter;
        }

        public abstract void Draw(Canvas canvas);

        internal string Describe()
        {
            return Filter == null ? DescribeContent() : DescribeContent() + " filter(" + Filter + ")";
        }

        internal virtual string DescribeContent() => GetType().Name;
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color)
        {
            Color = color;
        }

        public Color Color { get; }

        public override void Draw(Canvas canvas)
        {
            // Fills the whole canvas and ignores Bounds and Filter, whereas Android's
            // ColorDrawable paints only its bounds, with the filter applied.
            canvas.DrawColor(Color);
        }

        internal override string DescribeContent() => Color.ToString();
    }

    public class GradientDrawable : Drawable
    {
        public GradientDrawable()
        {
        }

        public GradientDrawable(Orientation orientation, int[] colors)
        {
            GradientOrientation = orientation;
            Colors = colors;
        }

        internal Orientation GradientOrientation { get; } = Orientation.TopBottom;

        internal int[] Colors { get; }

        internal ShapeType Shape { get; private set; }

        internal float CornerRadius { get; private set; }

        internal int StrokeWidth { get; private set; }

        internal Color StrokeColor { get; private set; }

        public void SetShape(ShapeType shape)
        {
            Shape = shape;
        }

        /// <summary>
        /// Ignores the radii, whereas Android sets a radius for each corner; Describe shows only a
        /// radius set through SetCornerRadius.
        /// </summary>
        public void SetCornerRadii(float[] radii)
        {
        }

        public void SetCornerRadius(float radius)
        {
            CornerRadius = radius;
        }

        public void SetStroke(int width, Color color)
        {
            StrokeWidth = width;
            StrokeColor = color;
        }

        public override void Draw(Canvas canvas)
        {
            if (Colors != null && Colors.Length > 0)
            {
                // Fills the whole canvas with the first colour only, leaving out the bounds, the
                // other colours, the shape, the corners and the stroke that Android would draw.
                canvas.DrawColor(new Color(Colors[0]));
            }
        }

        internal override string DescribeContent()
        {
            var text = "gradient(" + GradientOrientation;
            if (Colors != null && Colors.Length > 0)
            {
                text += " " + string.Join(">", Colors.Select(c => new Color(c).ToString()));
            }
            if (Shape != ShapeType.Rectangle)
            {
                text += " " + Shape;
            }
            if (CornerRadius != 0f)
            {
                text += " radius=" + CornerRadius;
            }
            if (StrokeWidth != 0)
            {
                text += " stroke=" + StrokeWidth + " " + StrokeColor;
            }
            return text + ")";
        }

        public enum Orientation
        {
            TopBottom,
            TrBl,
            RightLeft,
            BrTl,
            BottomTop,
            BlTr,
            LeftRight,
            TlBr,
        }
    }

    public enum ShapeType
    {
        Rectangle = 0,
        Oval = 1,
        Line = 2,
        Ring = 3,
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Android.Content.Res.Resources res, Bitmap bitmap)
        {
            Bitmap = bitmap;
        }

        public Bitmap Bitmap { get; }

        public override int IntrinsicWidth => Bitmap?.Width ?? -1;

        public override int IntrinsicHeight => Bitmap?.Height ?? -1;

        public override void Draw(Canvas canvas)
        {
            if (Bitmap != null)
            {
                canvas.DrawBitmap(Bitmap, Bounds.Left, Bounds.Top, null);
            }
        }

        internal override string DescribeContent() => Bitmap?.ToString() ?? "bitmap(none)";
    }
}
