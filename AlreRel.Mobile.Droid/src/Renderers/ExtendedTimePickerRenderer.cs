/*
 * Renders ExtendedTimePicker with its font family and size. When HasBorder is false, the
 * background, the margins and the padding of the control and the renderer are stripped. After any
 * property change has been handled by the base renderer, the shown text is lowercased.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Extensions;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(ExtendedTimePicker), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedTimePickerRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedTimePickerRenderer : TimePickerRenderer
    {
        public ExtendedTimePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.TimePicker> e)
        {
            base.OnElementChanged(e);

            if (Control is not null)
            {
                if (Element is ExtendedTimePicker extendedTimePicker)
                {
                    Control.SetFontTypeFace(Context, extendedTimePicker.FontFamily);
                    Control.TextSize = extendedTimePicker.FontSize;
                    if (!extendedTimePicker.HasBorder)
                    {
                        Control.Background = null;
                        // The current layout parameters are copied as MarginLayoutParams with all
                        // margins set to zero. The result is applied to both the renderer and the
                        // native control, and both paddings are cleared.
                        var lp = new ViewGroup.MarginLayoutParams(Control.LayoutParameters);
                        lp.SetMargins(0, 0, 0, 0);
                        LayoutParameters = lp;
                        Control.LayoutParameters = lp;
                        Control.SetPadding(0, 0, 0, 0);
                        this.SetPadding(0, 0, 0, 0);
                    }
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control is not null)
            {
                // This runs after the base renderer may have rewritten the text, and for every
                // property, not only Time. For example, "10:30 PM" becomes "10:30 pm".
                Control.Text = Control.Text.ToLower();
            }
        }
    }
}
