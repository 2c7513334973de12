// Stand-in for Android.Graphics.Color (Mono.Android): an ARGB colour value that converts to the int Android passes around.
namespace Android.Graphics
{
    /// <summary>
    /// Only four named colours exist in this stub (Transparent, Black, White and SkyBlue), where
    /// Mono.Android's Color has a long list of them.
    /// </summary>
    public struct Color
    {
        public Color(int argb)
        {
            A = (byte)(argb >> 24);
            R = (byte)(argb >> 16);
            G = (byte)(argb >> 8);
            B = (byte)argb;
        }

        public Color(byte r, byte g, byte b, byte a)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public Color(int r, int g, int b) : this((byte)r, (byte)g, (byte)b, (byte)255)
        {
        }

        public byte A { get; set; }

        public byte R { get; set; }

        public byte G { get; set; }

        public byte B { get; set; }

        public int ToArgb()
        {
            return (A << 24) | (R << 16) | (G << 8) | B;
        }

        public static Color Rgb(int red, int green, int blue)
        {
            return new Color(red, green, blue);
        }

        public static implicit operator int(Color color)
        {
            return color.ToArgb();
        }

        public static bool operator ==(Color left, Color right)
        {
            return left.ToArgb() == right.ToArgb();
        }

        public static bool operator !=(Color left, Color right)
        {
            return !(left == right);
        }

        public override bool Equals(object obj)
        {
            return obj is Color other && other == this;
        }

        public override int GetHashCode()
        {
            return ToArgb();
        }

        public override string ToString()
        {
            return "#" + ToArgb().ToString("X8");
        }

        public static Color Transparent => new Color(0);

        public static Color Black => new Color(unchecked((int)0xFF000000));

        public static Color White => new Color(unchecked((int)0xFFFFFFFF));

        public static Color SkyBlue => new Color(unchecked((int)0xFF87CEEB));
    }
}
