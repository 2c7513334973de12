// Stand-in for Android.Graphics.Bitmap, BitmapFactory and Canvas (Mono.Android): a bitmap is an ARGB pixel array;
// BitmapFactory reads the size from PNG, GIF, BMP and JPEG headers; a canvas fills colours and bitmaps into its
// bitmap and records every other drawing call (shapes, text) so the host can print what a view drew.
using System;
using System.Collections.Generic;
using System.IO;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        internal readonly int[] Pixels;

        Bitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
            {
                // Throws ArgumentException here, where Android throws IllegalArgumentException
                // with this same message.
                throw new ArgumentException("width and height must be > 0");
            }
            Width = width;
            Height = height;
            BitmapConfig = config;
            Pixels = new int[width * height];
        }

        public int Width { get; }

        public int Height { get; }

        internal Config BitmapConfig { get; }

        // Where the bitmap came from (a file or resource), for the screen dump.
        internal string Source { get; set; }

        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            return new Bitmap(width, height, config);
        }

        public static Bitmap CreateBitmap(Bitmap src)
        {
            // Always makes a fresh copy, whereas Android's createBitmap(Bitmap) may return the
            // source itself when it is immutable.
            var copy = new Bitmap(src.Width, src.Height, src.BitmapConfig) { Source = src.Source };
            Array.Copy(src.Pixels, copy.Pixels, src.Pixels.Length);
            return copy;
        }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            var scaled = new Bitmap(dstWidth, dstHeight, src.BitmapConfig) { Source = src.Source };
            for (var y = 0; y < dstHeight; y++)
            {
                // Uses nearest-neighbour sampling whatever filter says, where Android filters
                // bilinearly when it is true. Each target pixel takes the source pixel at x *
                // srcWidth / dstWidth (integer division), so 4 source columns scaled to 2 take
                // columns 0 and 2.
                var sourceY = y * src.Height / dstHeight;
                for (var x = 0; x < dstWidth; x++)
                {
                    scaled.Pixels[y * dstWidth + x] = src.Pixels[sourceY * src.Width + x * src.Width / dstWidth];
                }
            }
            return scaled;
        }

        public override string ToString()
        {
            return "bitmap " + Width + "x" + Height + (Source == null ? string.Empty : " " + Source);
        }

        public enum Config
        {
            Alpha8,
            Rgb565,
            Argb4444,
            Argb8888,
        }
    }

    public class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            int width = -1, height = -1;
            try
            {
                using (var stream = File.OpenRead(pathName))
                {
                    ReadSize(stream, out width, out height);
                }
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
            if (opts != null)
            {
                opts.OutWidth = width;
                opts.OutHeight = height;
                if (opts.InJustDecodeBounds)
                {
                    return null;
                }
            }
            // Only the header is read, so the bitmap gets the declared size but its pixels stay
            // transparent. A file whose image data is broken after a valid header still gives a
            // bitmap here, unlike on Android.
            return width > 0 && height > 0 ? Bitmap0(width, height, pathName) : null;
        }

        // Drawables of the app are blank placeholders here: the bitmap has the size its file declares, 1x1 otherwise.
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id)
        {
            var name = StandIn.Layouts.ResourceName("Drawable", id);
            if (name == null)
            {
                return null;
            }
            int width = 1, height = 1;
            var file = StandIn.Layouts.FindResourceFile("drawable", name);
            if (file != null)
            {
                using (var stream = File.OpenRead(file))
                {
                    if (!ReadSize(stream, out width, out height))
                    {
                        width = height = 1;
                    }
                }
            }
            return Bitmap0(width, height, "@drawable/" + name);
        }

        static Bitmap Bitmap0(int width, int height, string source)
        {
            var bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
            bitmap.Source = source;
            return bitmap;
        }

        static bool ReadSize(Stream stream, out int width, out int height)
        {
            width = height = -1;
            var header = new byte[30];
            var count = stream.Read(header, 0, header.Length);
            if (count >= 24 && header[0] == 0x89 && header[1] == 'P' && header[2] == 'N' && header[3] == 'G')
            {
                width = BigEndian(header, 16, 4);
                height = BigEndian(header, 20, 4);
                return true;
            }
            if (count >= 10 && header[0] == 'G' && header[1] == 'I' && header[2] == 'F')
            {
                width = header[6] | (header[7] << 8);
                height = header[8] | (header[9] << 8);
                return true;
            }
            if (count >= 26 && header[0] == 'B' && header[1] == 'M')
            {
                width = BitConverter.ToInt32(header, 18);
                height = Math.Abs(BitConverter.ToInt32(header, 22));
                return true;
            }
            if (count >= 4 && header[0] == 0xFF && header[1] == 0xD8)
            {
                stream.Position = 2;
                var marker = new byte[9];
                while (stream.Read(marker, 0, 4) == 4 && marker[0] == 0xFF)
                {
                    var length = BigEndian(marker, 2, 2);
                    if (marker[1] >= 0xC0 && marker[1] <= 0xCF && marker[1] != 0xC4 && marker[1] != 0xC8 && marker[1] != 0xCC)
                    {
                        if (stream.Read(marker, 0, 5) != 5)
                        {
                            return false;
                        }
                        height = BigEndian(marker, 1, 2);
                        width = BigEndian(marker, 3, 2);
                        return true;
                    }
                    stream.Position += length - 2;
                }
            }
            return false;
        }

        static int BigEndian(byte[] data, int offset, int length)
        {
            var value = 0;
            for (var i = 0; i < length; i++)
            {
                value = (value << 8) | data[offset + i];
            }
            return value;
        }

        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }

            public int OutWidth { get; set; }

            public int OutHeight { get; set; }
        }
    }

    public class Canvas : Java.Lang.Object
    {
        readonly Bitmap bitmap;
        readonly int width;
        readonly int height;

        public Canvas(Bitmap bitmap)
        {
            this.bitmap = bitmap;
            width = bitmap.Width;
            height = bitmap.Height;
        }

        // A canvas of the given size with no bitmap behind it (what a view is drawn onto on screen).
        internal Canvas(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        // Every drawing call, in order, for the host to print.
        internal List<string> Operations { get; } = new List<string>();

        public Rect ClipBounds => new Rect(0, 0, width, height);

        public void DrawColor(Color color)
        {
            Operations.Add("color " + color);
            // Fill overwrites the pixels with the colour, so a translucent colour replaces what
            // was there, whereas Android's drawColor blends it over the existing pixels.
            Fill(0, 0, width, height, color);
        }

        public void DrawBitmap(Bitmap source, float left, float top, Paint paint)
        {
            Operations.Add("bitmap " + source + " at " + left + "," + top);
            if (bitmap == null)
            {
                return;
            }
            for (var y = 0; y < source.Height; y++)
            {
                for (var x = 0; x < source.Width; x++)
                {
                    var targetX = x + (int)left;
                    var targetY = y + (int)top;
                    if (targetX >= 0 && targetY >= 0 && targetX < width && targetY < height)
                    {
                        // Source pixels are copied over the target without blending and the paint
                        // is ignored, whereas Android composites the bitmap using the paint.
                        bitmap.Pixels[targetY * width + targetX] = source.Pixels[y * source.Width + x];
                    }
                }
            }
        }

        public void DrawArc(RectF oval, float startAngle, float sweepAngle, bool useCenter, Paint paint)
        {
            Operations.Add("arc " + oval + " start=" + startAngle + " sweep=" + sweepAngle + " " + paint.Color);
        }

        public void DrawText(string text, float x, float y, Paint paint)
        {
            Operations.Add("text \"" + text + "\" at " + x + "," + y + " size=" + paint.TextSize + " " + paint.Color);
        }

        public void DrawCircle(float cx, float cy, float radius, Paint paint)
        {
            Operations.Add("circle " + cx + "," + cy + " r=" + radius + " " + paint.Color);
        }

        void Fill(int left, int top, int right, int bottom, Color color)
        {
            if (bitmap == null)
            {
                return;
            }
            for (var y = Math.Max(top, 0); y < Math.Min(bottom, height); y++)
            {
                for (var x = Math.Max(left, 0); x < Math.Min(right, width); x++)
                {
                    bitmap.Pixels[y * width + x] = color.ToArgb();
                }
            }
        }
    }
}
