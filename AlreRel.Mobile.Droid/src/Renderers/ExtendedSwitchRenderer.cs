/*
 * Tints the AppCompat switch for ExtendedSwitch. The thumb is multiplied by ColorHelper's white.
 * The track uses TintColor when checked and TintColorOff when unchecked. The tint is applied at
 * setup, again on every toggle, and before every layout pass. Toggling also requests a layout of
 * the parent, so the colors are applied twice for one change.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;

[assembly: ExportRenderer(typeof(ExtendedSwitch), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedSwitchRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedSwitchRenderer : Xamarin.Forms.Platform.Android.AppCompat.SwitchRenderer
    {
        public ExtendedSwitchRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Switch> e)
        {
            base.OnElementChanged(e);

            if (Control is not null)
            {
                Control.ThumbDrawable.SetColorFilter(ColorHelper.WhiteColor.ToAndroid(), PorterDuff.Mode.Multiply);

                if (Control.Checked)
                {
                    // This is a direct cast, unlike the type check in UpdateTrackColor, so an
                    // element that is not an ExtendedSwitch throws here.
                    Control.TrackDrawable.SetColorFilter(((ExtendedSwitch)Element).TintColor.ToAndroid(), PorterDuff.Mode.Multiply);
                }
                else
                {
                    Control.TrackDrawable.SetColorFilter(((ExtendedSwitch)Element).TintColorOff.ToAndroid(), PorterDuff.Mode.Multiply);
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == Switch.IsToggledProperty.PropertyName)
            {
                // Checked is copied from IsToggled before the recolor, because UpdateTrackColor
                // chooses the track color from Control.Checked rather than from the element.
                Control.Checked = Element.IsToggled;
                Control.Parent?.RequestLayout();
                UpdateTrackColor();
            }
        }

        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            // The filters are set before the base layout runs, so each layout pass draws with the
            // colors for the current Checked state.
            UpdateTrackColor();
            base.OnLayout(changed, left, top, right, bottom);
        }

        /// <summary>
        /// Nothing happens while no ExtendedSwitch is attached. Otherwise the thumb and track
        /// filters are replaced, using the same choice as OnElementChanged.
        /// </summary>
        private void UpdateTrackColor()
        {
            if (Element is not null)
            {
                if (Element is ExtendedSwitch extendedSwitch)
                {
					Control.ThumbDrawable.SetColorFilter(ColorHelper.WhiteColor.ToAndroid(), PorterDuff.Mode.Multiply);

					if (Control.Checked)
					{
						Control.TrackDrawable.SetColorFilter(extendedSwitch.TintColor.ToAndroid(), PorterDuff.Mode.Multiply);
					}
					else
					{
						Control.TrackDrawable.SetColorFilter(extendedSwitch.TintColorOff.ToAndroid(), PorterDuff.Mode.Multiply);
					}
				}
            }
        }
    }
}
