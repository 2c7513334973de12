/*
 * Stand-in for the pixel conversions of Xamarin.Forms' Android platform: Xamarin.Forms units are dp, the views' are pixels.
 */
using System;
using Android.Content;
using Android.Content.Res;

namespace Xamarin.Forms.Platform.Android
{
    internal static class ContextExtensions
    {
        static double Density(Context context)
        {
            return (context?.Resources ?? Resources.System).DisplayMetrics.Density;
        }

        public static int ToPixels(this Context context, double dp)
        {
            return (int)Math.Round(dp * Density(context));
        }

        public static double FromPixels(this Context context, double pixels)
        {
            return pixels / Density(context);
        }
    }
}
