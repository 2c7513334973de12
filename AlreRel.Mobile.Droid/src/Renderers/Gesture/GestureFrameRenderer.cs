/*
 * Android renderer for GestureFrame that turns touches into swipe calls on the Forms element. A
 * GestureDetector with CustomGestureListener raises swipe events in all four directions through
 * the Handle methods. OnTouch separately follows a mostly horizontal drag and reports left or
 * right on release once it passes SWIPE_THRESHOLD. mSwipeReported links the two paths: the left
 * and right handlers set it so that the release does not report the same swipe twice, and each
 * touch down clears it. Listener events are hooked and unhooked as the element changes.
 */
using Android.Content;
using Android.Views;
using Java.Lang;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers.Gesture;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Math = System.Math;
using View = Android.Views.View;

[assembly: ExportRenderer(typeof(GestureFrame), typeof(GestureFrameRenderer))]
namespace AlreRel.Mobile.Droid.Renderers.Gesture
{
    public class GestureFrameRenderer : FrameRenderer, View.IOnTouchListener
    {
        private readonly CustomGestureListener _listener;
        private readonly GestureDetector _detector;

        public GestureFrameRenderer(Context context)
            : base(context)
        {
            _listener = new CustomGestureListener();
            _detector = new GestureDetector(context, _listener);

            SetOnTouchListener(this);

        }

        
        /// <summary>
        /// Horizontal distance in pixels, measured from the view's starting translation, that a
        /// tracked drag must exceed on release to count as a swipe.
        /// </summary>
        private static readonly int SWIPE_THRESHOLD = 100;
        
        /// <summary>
        /// Raw screen X of the touch-down point; together with mDisplacementY it is the origin for
        /// the move deltas.
        /// </summary>
        private float mDisplacementX;
        private float mLastMoveX;
        private float mDisplacementY;
        private float mInitialTx;
        /// <summary>
        /// True from the first qualifying move until the next Up, so later moves keep updating
        /// mLastMoveX whatever their direction.
        /// </summary>
        private bool mTracking;
        private bool mSwipeReported;
        
        public override bool DispatchTouchEvent(MotionEvent e)
        {
            if (_detector != null)
            {
                // The detector sees each event before base dispatch runs OnTouch, so a swipe
                // handler can set mSwipeReported before OnTouch handles the same Up.
                _detector.OnTouchEvent(e);
                base.DispatchTouchEvent(e);
                return true;
            }
            return base.DispatchTouchEvent(e);

        }

        public override bool OnTouchEvent(MotionEvent ev)
        {
            base.OnTouchEvent(ev);
            return _detector != null && _detector.OnTouchEvent(ev);
        }

        /// <summary>
        /// Unhooks when the element is removed and hooks when there was none before; a direct swap
        /// from one element to another keeps the single existing subscription, and the handlers
        /// read the current Element.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<Frame> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
            {
                _listener.OnSwipeLeft -= HandleOnSwipeLeft;
                _listener.OnSwipeRight -= HandleOnSwipeRight;
                _listener.OnSwipeTop -= HandleOnSwipeTop;
                _listener.OnSwipeDown -= HandleOnSwipeDown;
            }

            if (e.OldElement == null)
            {
                _listener.OnSwipeLeft += HandleOnSwipeLeft;
                _listener.OnSwipeRight += HandleOnSwipeRight;
                _listener.OnSwipeTop += HandleOnSwipeTop;
                _listener.OnSwipeDown += HandleOnSwipeDown;
            }
            
        }

        void HandleOnSwipeLeft(object sender, System.EventArgs e)
        {
            mSwipeReported = true;
            var view = (GestureFrame)Element;
            view.OnSwipeLeft();
        }

        void HandleOnSwipeRight(object sender, System.EventArgs e)
        {
            mSwipeReported = true;
            var view = (GestureFrame)Element;
            view.OnSwipeRight();
        }

        /// <summary>
        /// The top and down handlers leave mSwipeReported alone because OnTouch reports only
        /// horizontal swipes.
        /// </summary>
        void HandleOnSwipeTop(object sender, System.EventArgs e)
        {
            var view = (GestureFrame)Element;
            view.OnSwipeTop();
        }

        void HandleOnSwipeDown(object sender, System.EventArgs e)
        {
            var view = (GestureFrame) Element;
            view.OnSwipeDown();
        }

        public bool OnTouch(View v, MotionEvent e)
        {
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    mDisplacementX = e.RawX;
                    mDisplacementY = e.RawY;
                    mInitialTx = v.TranslationX;
                    mSwipeReported = false;
                    // Claiming Down makes the following Move and Up events keep arriving at this
                    // listener.
                    return true;
                case MotionEventActions.Move:
                    var deltaX = e.RawX - mDisplacementX;
                    var deltaY = e.RawY - mDisplacementY;
                    // Tracking starts once horizontal travel exceeds twice the system touch slop
                    // and vertical travel is under half the horizontal. For example, with a slop
                    // of 8 px, a move of 20 px right and 6 px down qualifies (20 > 16 and 6 < 10).
                    if ((Math.Abs(deltaX) > ViewConfiguration.Get(v.Context).ScaledTouchSlop * 2 && Math.Abs(deltaY) < Math.Abs(deltaX) / 2) || mTracking)
                    {
                        mTracking = true;
                        mLastMoveX = mInitialTx + deltaX;
                    }

                    break;
                case MotionEventActions.Up:
                    if (mTracking)
                    {
                        mTracking = false;
                        var element = (GestureFrame)Element;
                        
                        // Example: with a starting translation of 0 and a finger that ends 150 px
                        // to the right, mLastMoveX is 150, which exceeds 100, so OnSwipeRight runs
                        // unless the detector already reported a swipe.
                        if (!mSwipeReported && mLastMoveX > SWIPE_THRESHOLD)
                        {
                            element.OnSwipeRight();
                        }
                        else if (!mSwipeReported && mLastMoveX < -SWIPE_THRESHOLD)
                        {
                            element.OnSwipeLeft();
                        }

                        // Only a tracked release is consumed; Move always falls through and
                        // returns false.
                        return true;
                    }

                    break;
            }
            return false;
        }
    }
}
