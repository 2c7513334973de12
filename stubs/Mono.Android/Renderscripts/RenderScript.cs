// Stand-in for Android.Renderscripts (Mono.Android): allocations hold a copy of a bitmap's pixels and the intrinsic
// blur is a box blur of the given radius over the ARGB channels.
using System;
using Android.Graphics;

namespace Android.Renderscripts
{
    /// <summary>
    /// Blurs on the CPU, unlike Android's Gaussian intrinsic. A horizontal box pass over each row
    /// writes into a scratch array, and a vertical pass over each column then writes into the
    /// output. Each ARGB channel is averaged over the pixels within the rounded radius, using
    /// integer division.
    /// </summary>
    public class RenderScript : Java.Lang.Object
    {
        RenderScript()
        {
        }

        public static RenderScript Create(Android.Content.Context ctx)
        {
            return new RenderScript();
        }
    }

    public class Element : Java.Lang.Object
    {
        Element()
        {
        }

        public static Element U8_4(RenderScript rs)
        {
            return new Element();
        }
    }

    public class Allocation : Java.Lang.Object
    {
        Allocation(int width, int height, int[] pixels)
        {
            Width = width;
            Height = height;
            Pixels = pixels;
        }

        internal int Width { get; }

        internal int Height { get; }

        internal int[] Pixels { get; }

        public static Allocation CreateFromBitmap(RenderScript rs, Bitmap b)
        {
            return new Allocation(b.Width, b.Height, (int[])b.Pixels.Clone());
        }

        public void CopyTo(Bitmap b)
        {
            Array.Copy(Pixels, b.Pixels, Math.Min(Pixels.Length, b.Pixels.Length));
        }
    }

    public sealed class ScriptIntrinsicBlur : Java.Lang.Object
    {
        float radius = 5f;
        Allocation input;

        ScriptIntrinsicBlur()
        {
        }

        public static ScriptIntrinsicBlur Create(RenderScript rs, Element e)
        {
            return new ScriptIntrinsicBlur();
        }

        public void SetRadius(float radius)
        {
            if (radius <= 0 || radius > 25)
            {
                throw new ArgumentException("Radius out of range (0 < r <= 25).");
            }
            this.radius = radius;
        }

        public void SetInput(Allocation ain)
        {
            input = ain;
        }

        public void ForEach(Allocation aout)
        {
            var r = (int)Math.Round(radius);
            var rows = new int[input.Pixels.Length];
            for (var y = 0; y < input.Height; y++)
            {
                BoxBlur(input.Pixels, rows, y * input.Width, 1, input.Width, r);
            }
            for (var x = 0; x < input.Width; x++)
            {
                BoxBlur(rows, aout.Pixels, x, input.Width, input.Height, r);
            }
        }

        // One pass of the box blur over count pixels starting at start, step apart, with running channel sums.
        static void BoxBlur(int[] source, int[] target, int start, int step, int count, int r)
        {
            var sums = new int[4];
            int Channel(int pixel, int channel) => (pixel >> (24 - 8 * channel)) & 0xFF;
            for (var i = 0; i <= Math.Min(r, count - 1); i++)
            {
                for (var c = 0; c < 4; c++)
                {
                    sums[c] += Channel(source[start + i * step], c);
                }
            }
            for (var i = 0; i < count; i++)
            {
                // Near the edges the window shrinks: with r 2 and count 5, pixel 0 averages pixels
                // 0 to 2, so window is 3.
                var window = Math.Min(count - 1, i + r) - Math.Max(0, i - r) + 1;
                target[start + i * step] = (sums[0] / window << 24) | (sums[1] / window << 16) | (sums[2] / window << 8) | (sums[3] / window);
                var leaving = i - r;
                var entering = i + r + 1;
                for (var c = 0; c < 4; c++)
                {
                    if (leaving >= 0)
                    {
                        sums[c] -= Channel(source[start + leaving * step], c);
                    }
                    if (entering < count)
                    {
                        sums[c] += Channel(source[start + entering * step], c);
                    }
                }
            }
        }
    }
}
