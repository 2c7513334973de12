/*
 * Draws a CircularProgress element by hand on the Android canvas: a full base ring, then a
 * progress arc starting at twelve o'clock, drawn solid or as one-degree gradient slices. It can
 * also draw centred percentage text and a round thumb at the progress point. Draw creates the
 * paints and the ring rectangle on first use and caches them. OnElementPropertyChanged sets
 * sizeChanged on width or height changes, so the next Draw rebuilds the rectangle, and invalidates
 * for progress, colour and thickness changes. DrawThumb reads the rectangle that Draw prepares, so
 * it runs only after it.
 */
using System;
using System.Drawing;
using System.Linq;
using Android.Content;
using Android.Graphics;
using ANDPaint = Android.Graphics.Paint;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using ViewGroup = Android.Views.ViewGroup;
using XFView = Xamarin.Forms.View;
using XProgressBar = Xamarin.Forms.ProgressBar;
using droid = Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;

[assembly: ExportRenderer(typeof(CircularProgress), typeof(AlreRel.Mobile.Droid.Renderers.CircularProgressRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class CircularProgressRenderer : ViewRenderer
    {
        /// <summary>
        /// Android sweeps arcs clockwise from three o'clock, so 270 degrees starts the ring at the
        /// top.
        /// </summary>
        private const float startAngle = 270f;
        private ANDPaint paint;
        private ANDPaint textPaint;
        private RectF ringDrawArea;
        private bool sizeChanged;

        public CircularProgressRenderer(Context contxt) : base(contxt)
        {
            // The renderer is a ViewGroup, which skips its own drawing unless this flag is
            // cleared.
            SetWillNotDraw(false);
        }

        public override void Draw(Canvas canvas)
        {
            CircularProgress element = (CircularProgress)Element;
            float density = Context.Resources.DisplayMetrics.Density;
            // Converts the dp thickness to whole pixels; for example, 4.5 at density 2 gives 9.
            float thickness = (float)Math.Ceiling(element.Thickness * density);

            if (paint == null)
            {
                paint = new ANDPaint { StrokeWidth = thickness };
                paint.SetStyle(ANDPaint.Style.Stroke);
                paint.Flags = PaintFlags.AntiAlias;
            }

            // A new thickness changes the ring's inset, so the rectangle is rebuilt below.
            if (paint.StrokeWidth != thickness)
            {
                paint.StrokeWidth = thickness;
                sizeChanged = true;
            }

            if (textPaint == null)
            {
                // Colour, size and font are read only when this paint is first created, so later
                // changes to them are not picked up here.
                textPaint = new ANDPaint
                {
                    Color = element.ProgressTextColor.ToAndroid(),
                    TextSize = element.FontSize * density,
                };

                textPaint.SetTypeface(Context.SetFont(element.FontName));
            }

            if (ringDrawArea == null || sizeChanged)
            {
                sizeChanged = false;
                float minSize = Math.Min(canvas.ClipBounds.Width(), canvas.ClipBounds.Height());
                // The stroke straddles the path, so shrinking by one full stroke width keeps half
                // a stroke inside each edge. For example, a 200×150 clip with stroke 10 gives a
                // 140 square from (30,5) to (170,145).
                float drawSize = minSize - paint.StrokeWidth;
                float centerX = canvas.ClipBounds.CenterX() - (drawSize / 2);
                float centerY = canvas.ClipBounds.CenterY() - (drawSize / 2);

                ringDrawArea = new RectF(centerX, centerY, centerX + drawSize, centerY + drawSize);
            }

            Color baseColor = element.ProgressBaseColor;
            paint.Color = baseColor.ToAndroid();
            canvas.DrawArc(ringDrawArea, startAngle, 360f, false, paint);

            paint.Color = element.ProgressColor.ToAndroid();

            // ProgressValue is a percentage, so 25 gives a 90-degree sweep.
            float progressAngle = 360f * (float)(element.ProgressValue / 100);
            if (element.ShowThumb)
            {
                // Shortens the arc by ThumbOffset degrees so it stops before the thumb drawn at
                // its end.
                progressAngle -= element.ThumbOffset;
            }

            //draws the progress arc
            if (element.ShowGradientEffect)
            {
                int angle = (int)progressAngle;
                // The list must hold at least angle colours, one per one-degree slice, or
                // ElementAt throws.
                var colors = element.ToGradientColours(angle);
                for (int i = 0; i < angle; i++)
                {
                    paint.Color = colors.ElementAt(i).ToAndroid();
                    canvas.DrawArc(ringDrawArea, startAngle + i, 1, false, paint);
                }
            }
            else
            {
                canvas.DrawArc(ringDrawArea, startAngle, progressAngle, false, paint);
            }

            //opional: draws the progress percentage
            if (element.ShowPercentageText)
                DrawPercentageText(canvas);

            //optional: draws a small circle representing the progress value
            if (element.ShowThumb)
                DrawThumb(canvas, thickness);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == XProgressBar.ProgressProperty.PropertyName
                || e.PropertyName == CircularProgress.ThicknessProperty.PropertyName
                || e.PropertyName == CircularProgress.ProgressBaseColorProperty.PropertyName
                || e.PropertyName == XProgressBar.ProgressColorProperty.PropertyName
                || e.PropertyName == CircularProgress.ProgressValueProperty.PropertyName)
                Invalidate();
            else if (e.PropertyName == XFView.WidthProperty.PropertyName
            || e.PropertyName == XFView.HeightProperty.PropertyName)
            {
                sizeChanged = true;
                Invalidate();
            }
        }

        private void DrawPercentageText(Canvas canvas)
        {
            CircularProgress element = (CircularProgress)Element;
            // The "0" format rounds to a whole number, so 42.6 shows as 43%.
            var percentage = element.ProgressValue.ToString("0") + "%";
            var textBounds = new Android.Graphics.Rect();
            textPaint.GetTextBounds(percentage, 0, percentage.Length, textBounds);

            var textX = Width / 2 - (textBounds.CenterX());
            // Text bounds are measured from the baseline, so subtracting their centre puts the
            // middle of the glyphs at the middle of the view.
            var textY = Height / 2 - (textBounds.CenterY());

            canvas.DrawText(percentage, textX, textY, textPaint);
        }

        private void DrawThumb(Canvas canvas, float strokeWidth)
        {
            CircularProgress element = (CircularProgress)Element;
            float radius = ringDrawArea.Width() / 2;
            // Uses the full progress angle, without ThumbOffset. Subtracting 90 moves zero to the
            // top, so 25 gives 0 radians and a point at three o'clock, where a 90-degree arc from
            // 270 ends.
            var lineRadian = (360 * (element.ProgressValue / 100) - 90) * (Math.PI / 180);
            float x = (float)(ringDrawArea.CenterX() + radius * Math.Cos(lineRadian));
            float y = (float)(ringDrawArea.CenterY() + radius * Math.Sin(lineRadian));
            ANDPaint cPaint = new ANDPaint
            {
                Color = element.ThumbColor == Color.Default ?
                element.ProgressColor.ToAndroid() : element.ThumbColor.ToAndroid(),
                StrokeWidth = strokeWidth
            };

            // A radius of half the stroke width makes the dot as wide as the ring.
            canvas.DrawCircle(x, y, strokeWidth / 2, cPaint);
        }
    }
}
