/*
 * Measures text width and screen size in density-independent units and reads image dimensions from
 * file headers.
 */
using Android.App;
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using AlreRel.Mobile.Services.Resolution;
using Xamarin.Forms;

namespace AlreRel.Mobile.Droid.Services.Resolution
{
    public class SizeResolution : ISizeResolution
    {
        /// <summary>
        /// Measures with a new TextView's default paint, so the width reflects the default text
        /// size. The pixel width is divided by ScaledDensity: 90 px at 3.0 gives 30. Null text
        /// throws.
        /// </summary>
        public double CalculateWidth(string text)
        {
            var _bounds = new Android.Graphics.Rect();
            var _textView = new TextView(Android.App.Application.Context);
            
            var _paint = _textView.Paint;

            _paint.GetTextBounds(text, 0, text.Length, _bounds);

            var _width = _bounds.Width();
            var _density = Resources.System.DisplayMetrics.ScaledDensity;

            return _width / _density;
        }

        public Size DisplayMetrics
        {
            get
            {
                Android.Util.DisplayMetrics metrics = Resources.System.DisplayMetrics;
                // Converts pixels to dp: a 1080 × 2340 px screen at density 3 gives 360 × 780.
                double heightInDp = metrics.HeightPixels / metrics.Density;
                double widthInDp = metrics.WidthPixels / metrics.Density;

                return new Size(widthInDp, heightInDp);
            }
        }

        public Size GetImageSize(string path)
        {
            Size imageSize = Size.Zero;
            if (!string.IsNullOrEmpty(path))
            {
                using (BitmapFactory.Options options = new BitmapFactory.Options())
                {
                    // DecodeFile reads only the header and fills OutWidth and OutHeight without
                    // allocating pixels. A null or empty path returns Size.Zero.
                    options.InJustDecodeBounds = true;
                    BitmapFactory.DecodeFile(path, options);
                    imageSize = new Size((double)options.OutWidth, (double)options.OutHeight);
                }
            }
            return imageSize;
        }

        /// <summary>
        /// Always 0 on Android.
        /// </summary>
        public float GetTopNotchHeight() => 0.0f;
    }
}
