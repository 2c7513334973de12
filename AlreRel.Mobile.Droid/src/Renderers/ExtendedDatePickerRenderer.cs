/*
 * Renders ExtendedDatePicker with its font family, size and color. Its text comes from
 * ToFormatDateTime with the element's Format, both at setup and each time Date changes. When
 * HasBorder is false, the background, the margins and the padding of both the control and the
 * renderer are removed so the text sits flush.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ExtendedDatePicker), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedDatePickerRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedDatePickerRenderer : DatePickerRenderer
    {
        /// <summary>
        /// This gives null for an element that is not an ExtendedDatePicker, and OnElementChanged
        /// dereferences it without a check.
        /// </summary>
        protected ExtendedDatePicker Picker => Element as ExtendedDatePicker;

        public ExtendedDatePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.DatePicker> e)
        {
            base.OnElementChanged(e);

            if (Control is not null)
            {
                Control.SetFontTypeFace(Context, Picker.FontFamily);
                Control.TextSize = Picker.FontSize;
                Control.SetTextColor(Picker.TextColor.ToAndroid());
                Control.Text = Element.Date.ToFormatDateTime(Element.Format);
                if (!Picker.HasBorder)
                {
                    Control.Background = null;
                    // The existing layout parameters are copied into MarginLayoutParams so margins
                    // can be zeroed. The same object is then given to both the renderer and the
                    // native control.
                    var lp = new ViewGroup.MarginLayoutParams(Control.LayoutParameters);
                    lp.SetMargins(0, 0, 0, 0);
                    LayoutParameters = lp;
                    Control.LayoutParameters = lp;
                    Control.SetPadding(0, 0, 0, 0);
                    this.SetPadding(0, 0, 0, 0);
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == Xamarin.Forms.DatePicker.DateProperty.PropertyName)
            {
                Control.Text = Element.Date.ToFormatDateTime(Element.Format);
            }
        }
    }
}
