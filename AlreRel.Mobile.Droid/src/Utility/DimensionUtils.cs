/*
 * Converts between dp and pixels using the density bucket divided by 160, truncating the result.
 * For example, 10 dp at 480 dpi gives 30 px, and 31 px converts back to 10 dp.
 */
using Android.Content;
using Android.Util;

namespace AlreRel.Mobile.Droid.Utility
{
    public class DimensionUtils
    {
        public static int ConvertDpToPixel(int dp, Context context)
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            int px = (int)(dp * ((int)metrics.DensityDpi / 160f));
            return px;
        }

        public static int ConvertPixelToDP(int pixel, Context context)
        {
            DisplayMetrics metrics = context.Resources.DisplayMetrics;
            float dp = pixel / ((int)metrics.DensityDpi / 160f);
            return (int)dp;
        }
    }
}
