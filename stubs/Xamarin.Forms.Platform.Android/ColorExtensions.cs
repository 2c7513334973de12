/*
 * Stand-in for the color, font and drawable helpers of Xamarin.Forms' Android platform.
 */
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self)
        {
            return new AColor((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
        }
    }

    public static class FontExtensions
    {
        public static Typeface ToTypeface(this Font self)
        {
            var style = TypefaceStyle.Normal;
            if ((self.FontAttributes & FontAttributes.Bold) != 0 && (self.FontAttributes & FontAttributes.Italic) != 0)
                style = TypefaceStyle.BoldItalic;
            else if ((self.FontAttributes & FontAttributes.Bold) != 0)
                style = TypefaceStyle.Bold;
            else if ((self.FontAttributes & FontAttributes.Italic) != 0)
                style = TypefaceStyle.Italic;

            return self.FontFamily == null ? Typeface.Create(Typeface.Default, style) : Typeface.Create(self.FontFamily, style);
        }
    }

    public static class ResourceManager
    {
        // An app drawable by its file name (the extension is dropped, as Android resource names have none); null if the app has none.
        public static Drawable GetDrawable(Context context, string name)
        {
            var drawable = new StandIn.ResourceDrawable(Path.GetFileNameWithoutExtension(name));
            if (drawable.Id <= 0)
                return null;

            // A bitmap file gives a bitmap drawable, as on Android; an XML drawable stays a resource drawable.
            var file = StandIn.Layouts.FindResourceFile("drawable", drawable.Name);
            return file != null && !file.EndsWith(".xml") ? new BitmapDrawable(context.Resources, BitmapFactory.DecodeResource(context.Resources, drawable.Id)) : drawable;
        }
    }
}
