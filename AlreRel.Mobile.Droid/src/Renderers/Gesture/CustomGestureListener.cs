/*
 * Turns fling events into swipe events. GestureDetector calls OnDown and then OnFling. A fling
 * counts only if, along its main axis, it moved more than 100 pixels and went faster than 100
 * pixels per second.
 */
using System;
using Android.Views;

namespace AlreRel.Mobile.Droid.Renderers.Gesture
{
    /// <summary>
    /// Gesture listener of GestureFrameRenderer: turns a fling into one of four swipe events,
    /// by the axis it moved furthest along and its direction.
    /// </summary>
    public class CustomGestureListener : GestureDetector.SimpleOnGestureListener
    {
        private static readonly int SWIPE_THRESHOLD = 100;
        private static readonly int SWIPE_VELOCITY_THRESHOLD = 100;

        public event EventHandler OnSwipeLeft;
        public event EventHandler OnSwipeRight;
        public event EventHandler OnSwipeTop;
        public event EventHandler OnSwipeDown;

        public override bool OnDown(MotionEvent e)
        {
            // Returning true on down makes the detector go on to report the fling.
            return true;
        }

        public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
        {
            if (e1 == null || e2 == null)
            {
                return false;
            }

            var diffX = e2.GetX() - e1.GetX();
            var diffY = e2.GetY() - e1.GetY();

            // The larger move picks the axis, and a tie goes to the vertical branch. Example:
            // diffX -150, diffY 40 and velocityX -800 raise OnSwipeLeft.
            if (Math.Abs(diffX) > Math.Abs(diffY))
            {
                if (Math.Abs(diffX) > SWIPE_THRESHOLD && Math.Abs(velocityX) > SWIPE_VELOCITY_THRESHOLD)
                {
                    if (diffX > 0)
                    {
                        OnSwipeRight?.Invoke(this, EventArgs.Empty);
                    }
                    else
                    {
                        OnSwipeLeft?.Invoke(this, EventArgs.Empty);
                    }

                    return true;
                }
            }
            else if (Math.Abs(diffY) > SWIPE_THRESHOLD && Math.Abs(velocityY) > SWIPE_VELOCITY_THRESHOLD)
            {
                // Screen Y grows downward, so a positive diffY is a swipe down.
                if (diffY > 0)
                {
                    OnSwipeDown?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    OnSwipeTop?.Invoke(this, EventArgs.Empty);
                }

                return true;
            }

            // A fling that is too short or too slow is not consumed.
            return false;
        }
    }
}
