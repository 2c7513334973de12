/*
 * Predicts how many lines a string will wrap to. It lays the string out in an off-screen TextView
 * using the given pixel font size, an optional typeface and a maximum width.
 */
using Android.App;
using Android.Util;
using Java.IO;
using AlreRel.Mobile.Droid.Extensions;
using AlreRel.Mobile.Services.DeviceService;

namespace AlreRel.Mobile.Droid.Services.DeviceService
{
    public class TextLineCalculator : ITextLineCalculator
    {
        public TextLineCalculator()
        {
        }

        public int CalculateLineCount(string text, double width, double fontSize, string fontName = null)
        {
            var textView = new Android.Widget.TextView(Android.App.Application.Context);

            if (fontName.HasNonSpaceValue())
            {
                textView.SetFontTypeFace(Android.App.Application.Context, fontName);
            }

            textView.SetText(text, Android.Widget.TextView.BufferType.Normal);
            textView.SetTextSize(ComplexUnitType.Px, (float)fontSize);
            // AtMost caps the width at the given value truncated to int, so 120.9 becomes 120. The
            // unspecified height lets the view grow to fit every line, so LineCount reflects the
            // full wrapping.
            var widthMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec((int)width, Android.Views.MeasureSpecMode.AtMost); 
            var heightMeasureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec(0, Android.Views.MeasureSpecMode.Unspecified);
            textView.Measure(widthMeasureSpec, heightMeasureSpec);
            return textView.LineCount;
        }
    }
}
