/*
 * A Frame exposing four swipe events, each raised by a matching public On method that the platform
 * side calls when it sees that swipe.
 */
using System;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A frame that reports the swipes the platform detects on it.
    /// </summary>
    public class GestureFrame : Frame
    {
        public event EventHandler SwipeLeft;

        public event EventHandler SwipeRight;

        public event EventHandler SwipeTop;

        public event EventHandler SwipeDown;

        /// <summary>
        /// Uses ?. so a call with no subscribers does nothing instead of throwing.
        /// </summary>
        public void OnSwipeLeft()
        {
            SwipeLeft?.Invoke(this, EventArgs.Empty);
        }

        public void OnSwipeRight()
        {
            SwipeRight?.Invoke(this, EventArgs.Empty);
        }

        public void OnSwipeTop()
        {
            SwipeTop?.Invoke(this, EventArgs.Empty);
        }

        public void OnSwipeDown()
        {
            SwipeDown?.Invoke(this, EventArgs.Empty);
        }
    }
}
