/*
 * When a label is bound, applies ExtendedLabel settings to the native TextView: all caps and
 * padding converted from dp. For more than one line it also sets a fixed line count and maps start
 * alignment to left or right by the device flow direction. These settings are applied only at
 * binding, not on later property changes.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExtendedLabel), typeof(ExtendedLabelRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedLabelRenderer : LabelRenderer
    {
        public ExtendedLabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                ExtendedLabel control = Element as ExtendedLabel;

                if (control != null)
                {
                    Control.SetAllCaps(control.IsAllCaps);
                    // Each padding value is truncated to an int before conversion, so 7.8 is
                    // treated as 7.
                    Control.SetPadding(
                        DimensionUtils.ConvertDpToPixel((int)control.Padding.Left, Context),
                        DimensionUtils.ConvertDpToPixel((int)control.Padding.Top, Context),
                        DimensionUtils.ConvertDpToPixel((int)control.Padding.Right, Context),
                        DimensionUtils.ConvertDpToPixel((int)control.Padding.Bottom, Context));

                    if (control.Lines > 1)
                    {
                        Control.SetSingleLine(false);
                        // Makes the TextView exactly this many lines tall.
                        Control.SetLines(control.Lines);

                        if (control.HorizontalTextAlignment == Xamarin.Forms.TextAlignment.Start)
                        {
                            // The device-wide flow direction decides here, not the label's own
                            // FlowDirection.
                            if (Device.FlowDirection == FlowDirection.RightToLeft)
                            {
                                // Assigning Gravity replaces the whole value, including any
                                // vertical gravity set earlier.
                                Control.Gravity = GravityFlags.Right;
                            }
                            else
                            {
                                Control.Gravity = GravityFlags.Left;
                            }
                        }
                    }
                }
            }
        }
    }
}
