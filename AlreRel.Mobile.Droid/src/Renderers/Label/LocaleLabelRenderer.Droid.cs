/*
 * Reapplies native text gravity after each element property change so that Start and End alignment
 * follow the app-wide flow direction. In right-to-left mode both Start and End align right;
 * otherwise End aligns right and Start aligns left, always centred vertically. Other alignments
 * are left as the base renderer sets them.
 */
using AlreRel.Mobile.Droid.Renderers.Label;
using Android.Content;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;

[assembly: ExportRenderer(typeof(AlreRel.Mobile.Controls.LocaleLabel), typeof(LocaleLabelRenderer))]
namespace AlreRel.Mobile.Droid.Renderers.Label
{
    public class LocaleLabelRenderer : LabelRenderer
    {
        public LocaleLabelRenderer(Context context)
            : base(context)
        {
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Property changes that arrive before the native TextView exists are skipped.
            if (Control != null)
            {
                if (Element.HorizontalTextAlignment == TextAlignment.Start
                    || Element.HorizontalTextAlignment == TextAlignment.End)
                {
                    if (Xamarin.Forms.Device.FlowDirection == FlowDirection.RightToLeft)
                        Control.Gravity = GravityFlags.Right | GravityFlags.CenterVertical;
                    else
                    {
                        Control.Gravity = (Element.HorizontalTextAlignment == TextAlignment.End ? GravityFlags.Right : GravityFlags.Left) | GravityFlags.CenterVertical;
                    }
                }
            }
        }
    }
}
