// Stand-in for Android.Graphics paint and geometry types (Mono.Android): Paint keeps its settings and measures text
// with a fixed advance per character (0.55 × text size), Rect/RectF/Point are plain geometry, Typeface names a font.
using System;

namespace Android.Graphics
{
    public class Paint : Java.Lang.Object
    {
        internal const float CharacterAdvance = 0.55f;

        public Paint()
        {
        }

        public float StrokeWidth { get; set; }

        public PaintFlags Flags { get; set; }

        public Color Color { get; set; } = Color.Black;

        public float TextSize { get; set; } = 12f;

        public Typeface Typeface { get; private set; }

        /// <summary>
        /// The style is dropped and not kept on the paint, whereas Android stores it and fills or
        /// strokes shapes by it.
        /// </summary>
        public void SetStyle(Style style)
        {
        }

        public Typeface SetTypeface(Typeface typeface)
        {
            Typeface = typeface;
            return typeface;
        }

        public void GetTextBounds(string text, int start, int end, Rect bounds)
        {
            // The bounds come from the character count alone, not from glyphs or the typeface as
            // on Android. For example, 4 characters at size 20 give a width of ceil(4 × 20 × 0.55)
            // = 44 and a top of -ceil(20 × 0.75) = -15. The bottom is ceil(0.2 × size) below the
            // baseline, whatever the text is.
            var width = (int)Math.Ceiling((end - start) * TextSize * CharacterAdvance);
            bounds.Set(0, -(int)Math.Ceiling(TextSize * 0.75f), width, (int)Math.Ceiling(TextSize * 0.2f));
        }

        public enum Style
        {
            Fill = 0,
            Stroke = 1,
            FillAndStroke = 2,
        }
    }

    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
        FilterBitmap = 2,
        Dither = 4,
        UnderlineText = 8,
        StrikeThruText = 16,
    }

    public class Typeface : Java.Lang.Object
    {
        Typeface(string familyName, TypefaceStyle style)
        {
            FamilyName = familyName;
            Style = style;
        }

        internal string FamilyName { get; }

        public TypefaceStyle Style { get; }

        public static Typeface Default { get; } = new Typeface("sans-serif", TypefaceStyle.Normal);

        public static Typeface Create(string familyName, TypefaceStyle style)
        {
            return new Typeface(familyName ?? Default.FamilyName, style);
        }

        public static Typeface Create(Typeface family, TypefaceStyle style)
        {
            return new Typeface((family ?? Default).FamilyName, style);
        }

        // The font file must exist among the app's assets, as on a device ("native typeface cannot be made" otherwise).
        public static Typeface CreateFromAsset(Android.Content.Res.AssetManager mgr, string path)
        {
            mgr.Open(path).Dispose();
            return new Typeface(path, TypefaceStyle.Normal);
        }

        public override string ToString()
        {
            return Style == TypefaceStyle.Normal ? FamilyName : FamilyName + " " + Style.ToString().ToLowerInvariant();
        }
    }

    [Flags]
    public enum TypefaceStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
    }

    public class Point : Java.Lang.Object
    {
        public Point()
        {
        }

        public int X { get; set; }

        public int Y { get; set; }

        public void Set(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    public sealed class Rect : Java.Lang.Object
    {
        public Rect()
        {
        }

        public Rect(int left, int top, int right, int bottom)
        {
            Set(left, top, right, bottom);
        }

        public int Left { get; set; }

        public int Top { get; set; }

        public int Right { get; set; }

        public int Bottom { get; set; }

        public void Set(int left, int top, int right, int bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public int Width() => Right - Left;

        public int Height() => Bottom - Top;

        public int CenterX() => (Left + Right) >> 1;

        public int CenterY() => (Top + Bottom) >> 1;

        public override string ToString() => "Rect(" + Left + ", " + Top + " - " + Right + ", " + Bottom + ")";
    }

    public class RectF : Java.Lang.Object
    {
        public RectF(float left, float top, float right, float bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public float Left { get; set; }

        public float Top { get; set; }

        public float Right { get; set; }

        public float Bottom { get; set; }

        public float Width() => Right - Left;

        public float CenterX() => (Left + Right) * 0.5f;

        public float CenterY() => (Top + Bottom) * 0.5f;

        public override string ToString() => "RectF(" + Left + ", " + Top + ", " + Right + ", " + Bottom + ")";
    }

    public class PorterDuff : Java.Lang.Object
    {
        public enum Mode
        {
            Clear,
            Src,
            Dst,
            SrcOver,
            DstOver,
            SrcIn,
            DstIn,
            SrcOut,
            DstOut,
            SrcAtop,
            DstAtop,
            Xor,
            Darken,
            Lighten,
            Multiply,
            Screen,
            Add,
            Overlay,
        }
    }

    public class ColorFilter : Java.Lang.Object
    {
    }

    public class PorterDuffColorFilter : ColorFilter
    {
        public PorterDuffColorFilter(Color color, PorterDuff.Mode mode)
        {
            Color = color;
            Mode = mode;
        }

        internal Color Color { get; }

        internal PorterDuff.Mode Mode { get; }

        public override string ToString() => Color + " " + Mode;
    }
}
