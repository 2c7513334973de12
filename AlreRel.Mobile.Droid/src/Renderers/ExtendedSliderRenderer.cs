/*
 * Restyles a slider's native SeekBar once, when an ExtendedSlider is attached. It can swap the
 * thumb for a drawable resource and rescale it, and it can tint the thumb, the filled part of the
 * track and the track background. Each step runs only if its flag shows a value was given. Styling
 * happens only in OnElementChanged, so this class does not act on later property changes.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Xamarin.Forms.Color;
using ProgressBar = Android.Widget.ProgressBar;

[assembly: ExportRenderer(typeof(ExtendedSlider), typeof(ExtendedSliderRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    class ExtendedSliderRenderer : SliderRenderer
    {
        public ExtendedSliderRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Slider> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                ExtendedSlider slider = e.NewElement as ExtendedSlider;

                if (slider != null)
                {

                    // Each flag records whether the element asks for a change from the SeekBar's
                    // default look; the blocks below only act where a flag is true.
                    bool isThumbSizeChanged = false;
                    bool isThumbColorChanged = false;
                    bool isProgressColorChanged = false;
                    bool isProgressBackgroundColorChanged = false;

                    // The thumb image is swapped first, so the size check below measures the new
                    // drawable rather than the default thumb.
                    if (slider.ThumbIconSource.HasNonSpaceValue() == true)
                    {
                        var drawable = ResourceManager.GetDrawable(Context, slider.ThumbIconSource);
                        Control.SetThumb(drawable);
                    }

                    // This compares ThumbDiameter with the current thumb's pixel width; for
                    // example, a diameter of 20 against a 30 pixel wide thumb sets the flag.
                    isThumbSizeChanged = slider.ThumbDiameter != Control.Thumb.Bounds.Width();
                    // Color.Default means no colour was chosen, so only an explicit colour causes
                    // a tint.
                    isThumbColorChanged = slider.ThumbColor != null && slider.ThumbColor != Color.Default;
                    isProgressColorChanged = slider.ProgressColor != null && slider.ProgressColor != Color.Default;
                    isProgressBackgroundColorChanged = slider.ProgressBackgroundColor != null && slider.ProgressBackgroundColor != Color.Default;


                    if (isThumbSizeChanged == true && Control.Thumb is BitmapDrawable)
                    {
                        var thumb = Control.Thumb;
                        // The cast needs the current thumb to be a BitmapDrawable, which the
                        // condition above ensures.
                        var bitmap = (thumb as BitmapDrawable).Bitmap;
                        // The new size is ThumbDiameter in dp converted to pixels for this screen, so
                        // a diameter of 10 on a density of 3 makes the bitmap 30 by 30 pixels.
                        var sizeDP = DimensionUtils.ConvertDpToPixel(slider.ThumbDiameter, Control.Context);
                        var drawable = new BitmapDrawable(this.Resources, Bitmap.CreateScaledBitmap(bitmap, sizeDP, sizeDP, true));
                        Control.SetThumb(drawable);
                    }

                    if (isThumbColorChanged == true)
                    {
                        // SrcIn keeps the thumb's shape and alpha but replaces its colours with
                        // the chosen one.
                        Control.Thumb.SetColorFilter(slider.ThumbColor.ToAndroid(), PorterDuff.Mode.SrcIn);
                    }

                    if (isProgressColorChanged == true)
                    {
                        // The colour is applied both as a colour filter on the progress drawable
                        // and as a progress tint list, both with SrcIn.
                        Control.ProgressDrawable.SetColorFilter(new PorterDuffColorFilter(slider.ProgressColor.ToAndroid(), PorterDuff.Mode.SrcIn));
                        Control.ProgressTintList = Android.Content.Res.ColorStateList.ValueOf(slider.ProgressColor.ToAndroid());
                        Control.ProgressTintMode = PorterDuff.Mode.SrcIn;

                    }

                    if (isProgressBackgroundColorChanged == true)
                    {
                        // Only the unfilled track behind the progress is tinted here.
                        Control.ProgressBackgroundTintList = Android.Content.Res.ColorStateList.ValueOf(slider.ProgressBackgroundColor.ToAndroid());
                        Control.ProgressBackgroundTintMode = PorterDuff.Mode.SrcIn;
                    }

                }
            }
        }
    }
}
