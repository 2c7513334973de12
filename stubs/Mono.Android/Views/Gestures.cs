// Stand-in for Android.Views.GestureDetector, ScaleGestureDetector and ViewConfiguration (Mono.Android): the detectors
// work on the single-pointer MotionEvents that the host dispatches (down, move, up → OnDown, OnScroll, OnFling,
// OnSingleTapUp); the scale detector follows the span between the two pointers of a pinch (StandIn.Layouts.Pinch).
using System;
using Android.Content;

namespace Android.Views
{
    public class ViewConfiguration : Java.Lang.Object
    {
        readonly float density;

        ViewConfiguration(float density)
        {
            this.density = density;
        }

        /// <summary>
        /// The context is ignored; density is always the fixed 2.625 (420/160), so touch slop is
        /// (int)(8×2.625+0.5) = 21 and minimum fling velocity is 131.
        /// </summary>
        public static ViewConfiguration Get(Context context)
        {
            return new ViewConfiguration(Android.Util.DisplayMetrics.Device().Density);
        }

        public int ScaledTouchSlop => (int)(8 * density + 0.5f);

        internal int ScaledMinimumFlingVelocity => (int)(50 * density + 0.5f);
    }

    public class GestureDetector : Java.Lang.Object
    {
        readonly IOnGestureListener listener;
        readonly int touchSlop;
        readonly int minimumFlingVelocity;
        MotionEvent down;
        MotionEvent last;
        bool moved;

        public GestureDetector(Context context, IOnGestureListener listener)
        {
            this.listener = listener;
            var configuration = ViewConfiguration.Get(context);
            touchSlop = configuration.ScaledTouchSlop;
            minimumFlingVelocity = configuration.ScaledMinimumFlingVelocity;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    down = MotionEvent.Obtain(e);
                    last = down;
                    moved = false;
                    return listener.OnDown(e);
                case MotionEventActions.Move:
                    if (down == null)
                    {
                        return false;
                    }
                    if (!moved && Math.Abs(e.RawX - down.RawX) <= touchSlop && Math.Abs(e.RawY - down.RawY) <= touchSlop)
                    {
                        return false;
                    }
                    moved = true;
                    var handled = listener.OnScroll(down, e, last.RawX - e.RawX, last.RawY - e.RawY);
                    last = MotionEvent.Obtain(e);
                    return handled;
                case MotionEventActions.Up:
                    if (down == null)
                    {
                        return false;
                    }
                    var start = down;
                    down = null;
                    if (!moved)
                    {
                        return listener.OnSingleTapUp(e);
                    }
                    // Velocity is averaged over the whole gesture from down to up, with the time
                    // at least 1 ms; Android takes it from recent movement through a velocity
                    // tracker and caps it.
                    var seconds = Math.Max(e.EventTime - start.EventTime, 1) / 1000f;
                    var velocityX = (e.RawX - start.RawX) / seconds;
                    var velocityY = (e.RawY - start.RawY) / seconds;
                    if (Math.Abs(velocityX) > minimumFlingVelocity || Math.Abs(velocityY) > minimumFlingVelocity)
                    {
                        return listener.OnFling(start, e, velocityX, velocityY);
                    }
                    return false;
                case MotionEventActions.Cancel:
                    down = null;
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Android's listener also has OnLongPress and OnShowPress, and its detector reports double
        /// taps through another listener; here only these four are called.
        /// </summary>
        public interface IOnGestureListener
        {
            bool OnDown(MotionEvent e);

            bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);

            bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);

            bool OnSingleTapUp(MotionEvent e);
        }

        public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
        {
            public virtual bool OnDown(MotionEvent e) => false;

            public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;

            public virtual bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;

            public virtual bool OnSingleTapUp(MotionEvent e) => false;
        }
    }

    public class ScaleGestureDetector : Java.Lang.Object
    {
        readonly IOnScaleGestureListener listener;
        float previousSpan;
        float currentSpan;
        bool inProgress;

        public ScaleGestureDetector(Context context, IOnScaleGestureListener listener)
        {
            this.listener = listener;
        }

        // The span now over the span when the listener last took a scale step (OnScale answered true), or at the begin.
        public float ScaleFactor => previousSpan > 0 ? currentSpan / previousSpan : 1f;

        public bool OnTouchEvent(MotionEvent e)
        {
            if (e.PointerCount < 2)
            {
                return true;
            }
            var span = (float)Math.Sqrt(Math.Pow(e.GetX(1) - e.GetX(0), 2) + Math.Pow(e.GetY(1) - e.GetY(0), 2));
            switch (e.ActionMasked)
            {
                // Scaling begins at the second pointer's down whatever the span; Android's
                // detector also waits until the span reaches a minimum.
                case MotionEventActions.PointerDown:
                    previousSpan = currentSpan = span;
                    inProgress = listener.OnScaleBegin(this);
                    break;
                case MotionEventActions.Move:
                    if (inProgress)
                    {
                        currentSpan = span;
                        if (listener.OnScale(this))
                        {
                            previousSpan = currentSpan;
                        }
                    }
                    break;
                case MotionEventActions.PointerUp:
                    if (inProgress)
                    {
                        inProgress = false;
                        listener.OnScaleEnd(this);
                    }
                    break;
            }
            return true;
        }

        public interface IOnScaleGestureListener
        {
            bool OnScale(ScaleGestureDetector detector);

            bool OnScaleBegin(ScaleGestureDetector detector);

            void OnScaleEnd(ScaleGestureDetector detector);
        }
    }
}
