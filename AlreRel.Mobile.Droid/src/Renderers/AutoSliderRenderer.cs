/*
 * Copies an AutoSlider's custom look onto the native Android seek bar once, when the renderer is
 * bound to an element. It sets an optional thumb drawable, a thumb colour filter and, on Lollipop
 * and later, tints for the filled and unfilled parts of the track. Each setting is skipped while
 * its property holds the default value, which leaves the platform look in place. Nothing here
 * reacts to later property changes.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;

[assembly: ExportRenderer(typeof(AutoSlider), typeof(AutoSliderRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class AutoSliderRenderer : SliderRenderer
    {
        public AutoSliderRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Slider> e)
        {
            base.OnElementChanged(e);
            // Element is null when the renderer is being detached, so there is nothing to style.
            if (Element == null)
            {
                return;
            }

            AutoSlider actDOTAlphaSlider = (AutoSlider)Element;

            // Set custom thumb image
            if (actDOTAlphaSlider.ThumbImage.HasNonSpaceValue())
            {
                Control.SetThumb(ResourceManager.GetDrawable(Context, actDOTAlphaSlider.ThumbImage));
            }

            // Sets color of the slider thumb
            if (actDOTAlphaSlider.ThumbColor != Color.Default)
            {
                // SrcIn keeps the thumb's alpha shape and replaces its colours. Because this runs
                // after SetThumb, it also tints a custom image.
                this.Control.Thumb.SetColorFilter(actDOTAlphaSlider.ThumbColor.ToAndroid(), PorterDuff.Mode.SrcIn);
            }

            // Tinting is available from Lollipop on
            if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
            {
                // Setting Progress bar coloring
                if (actDOTAlphaSlider.MinColor != Color.Default)
                {
                    // Tints the progress part of the track, from the track start up to the thumb.
                    Control.ProgressTintList = ColorStateList.ValueOf(actDOTAlphaSlider.MinColor.ToAndroid());
                    Control.ProgressTintMode = PorterDuff.Mode.SrcIn;
                }

                // Setting Background Progress bar coloring
                if (actDOTAlphaSlider.MaxColor != Color.Default)
                {
                    // Tints the rest of the track, beyond the thumb.
                    Control.ProgressBackgroundTintList = ColorStateList.ValueOf(actDOTAlphaSlider.MaxColor.ToAndroid());
                    Control.ProgressBackgroundTintMode = PorterDuff.Mode.SrcIn;
                }
            }
        }
    }
}
