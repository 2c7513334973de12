/*
 * Android helper extensions that turn a font name into a Typeface, map alert-sound file names to
 * raw resource IDs, convert points to em units and read a Forms element's position in the window.
 * Font loading goes through one shared FontTypeConverter. It tries the asset file first and falls
 * back to the Forms typeface.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidView = Android.Views;
using AndroidOS = Android.OS;

namespace AlreRel.Mobile.Droid.Extensions
{
    public static class AndroidExtension
    {
        private static Xamarin.Forms.FontTypeConverter fontTypeConverter = new Xamarin.Forms.FontTypeConverter();

        public static Typeface SetFont(this Context context, string fontName)
        {
            var newFont = (Font)fontTypeConverter.ConvertFromInvariantString(fontName);
            Typeface font = null;
            try
            {
                // Only the part before '#' is used as the asset file name, so
                // "Lato-Regular.ttf#Lato" loads "Lato-Regular.ttf". Any failure, such as a missing
                // asset, is swallowed so the fallback below runs.
                font = Typeface.CreateFromAsset(context.Resources.Assets, newFont.FontFamily.Split('#')[0]);
            }
            catch
            {
            }
            if (font == null)
            {
                font = newFont.ToTypeface();
            }
            return font;
        }

        public static void SetFontTypeFace(this Android.Widget.TextView textView, Context context, string fontName)
        {
            if (textView != null)
            {
                // Keeps the view's current style, such as bold or italic, when it already has a
                // typeface; otherwise the style is Normal.
                textView.SetTypeface(SetFont(context, fontName), textView.Typeface != null ? textView.Typeface.Style : Android.Graphics.TypefaceStyle.Normal);
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Null or any unlisted name returns 0, so
        /// callers must treat 0 as "no resource".
        /// </summary>
        public static int GetResourceIdFromFilePath(this string audioFilePath)
        {
            int mediaFileResource = 0;
            switch (audioFilePath?.ToString())
            {
                case "Beep_Alert.mp3":
                    mediaFileResource = Resource.Raw.Beep_Alert;
                    break;
                case "Beep_Buzz.mp3":
                    mediaFileResource = Resource.Raw.Beep_Buzz;
                    break;
                case "Beep_Low_Freq.mp3":
                    mediaFileResource = Resource.Raw.Beep_Low_Freq;
                    break;
                case "Tone_Alarm_Low_Freq.mp3":
                    mediaFileResource = Resource.Raw.Tone_Alarm_Low_Freq;
                    break;
                case "Tone_Alarm_White_Noise.mp3":
                    mediaFileResource = Resource.Raw.Tone_Alarm_White_Noise;
                    break;
                case "Tone_Emergency_Low_Freq.mp3":
                    mediaFileResource = Resource.Raw.Tone_Emergency_Low_Freq;
                    break;
                case "Tone_Emergency_Multi.mp3":
                    mediaFileResource = Resource.Raw.Tone_Emergency_Multi;
                    break;
                case "Tone_Emergency_White_Noise.mp3":
                    mediaFileResource = Resource.Raw.Tone_Emergency_White_Noise;
                    break;
                default:
                    break;
            }
            return mediaFileResource;
        }

        public static float ToEm(this double pt)
        {
            // Scales by 0.0624; for example, 16 pt gives 0.9984.
            return ((float)pt) * 0.0624F;
        }

        public static System.Drawing.PointF GetCoordinates(this VisualElement view)
        {
            // The element must already have a platform renderer. The result is in window pixels,
            // with x taken from index 0 and y from index 1.
            var renderer = Platform.GetRenderer(view);
            var nativeView = renderer.View;
            int[] nativeViewCoordinates = new int[2];
            nativeView.GetLocationInWindow(nativeViewCoordinates);
            return new System.Drawing.PointF(nativeViewCoordinates[0], nativeViewCoordinates[1]);
        }
    }
}
