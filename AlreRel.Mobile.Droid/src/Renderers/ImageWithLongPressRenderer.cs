/*
 * Enlarges an image on the screen while a finger is on it and returns it to normal size on
 * release. It runs the element's LongPressCommand at release time if Android reported a long click
 * during the touch. The long-click callback and the touch callback share one flag: OnLongClick
 * sets it, and the Up branch of OnTouch reads and clears it. Both scale animations run X and Y
 * together over animDuration milliseconds.
 */
using Android.
    Animation;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(ImageWithLongPress), typeof(ImageWithLongPressRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ImageWithLongPressRenderer : ImageRenderer, View.IOnLongClickListener, View.IOnTouchListener
    {
        ImageWithLongPress view;
        /// <summary>
        /// Set by OnLongClick and cleared after the command runs. The command therefore fires on
        /// release, not at the moment the long press is recognised.
        /// </summary>
        bool isLongPress = false;

        /// <summary>
        /// ObjectAnimator finds the view's setters by these property names, so they must match the
        /// native scale properties exactly.
        /// </summary>
        string scaleXProperty = "scaleX";
        string scaleYProperty = "scaleY";

        int animDuration = 100;
        /// <summary>
        /// Scale factor applied while pressed; a 100 pixel image is shown at 150 pixels.
        /// </summary>
        float scale = 1.5f;

        public ImageWithLongPressRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.Image> e)
        {
            base.OnElementChanged(e);
            
            if (e.NewElement != null)
            {
                view = e.NewElement as ImageWithLongPress;
            }

            // This class is both listeners, so touch and long-click events from the native image
            // reach the methods below.
            Control.SetOnLongClickListener(this);
            Control.SetOnTouchListener(this);
        }

        public bool OnLongClick(Android.Views.View v)
        {
            this.isLongPress = true;

            // Returning true marks the long click as handled.
            return true;
        }

        public bool OnTouch(Android.Views.View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
            {
                var xValue = ObjectAnimator.OfFloat(Control, scaleXProperty, this.scale);
                var yValue = ObjectAnimator.OfFloat(Control, scaleYProperty, this.scale);

                xValue.SetDuration(animDuration);
                yValue.SetDuration(animDuration);
                AnimatorSet set = new AnimatorSet();
                set.Play(xValue).With(yValue);
                set.Start();
            }

            if (e.Action == MotionEventActions.Cancel)
            {
                this.isLongPress = false;
            }

            if (e.Action == MotionEventActions.Up || e.Action == MotionEventActions.Cancel)
            {
                if (isLongPress)
                {
                    // The command gets a null parameter. If the element is not an
                    // ImageWithLongPress, view is null and nothing runs.
                    this.view?.LongPressCommand.Execute(null);
                    this.isLongPress = false;
                }

                var xValue = ObjectAnimator.OfFloat(Control, scaleXProperty, 1f);
                var yValue = ObjectAnimator.OfFloat(Control, scaleYProperty, 1f);
                xValue.SetDuration(animDuration);
                yValue.SetDuration(animDuration);
                AnimatorSet set = new AnimatorSet();
                set.Play(xValue).With(yValue);
                set.Start();
            }

            // Returning false lets the view's own touch handling go on, and that handling is what
            // detects the long click reported to OnLongClick.
            return false;
        }

    }
}
