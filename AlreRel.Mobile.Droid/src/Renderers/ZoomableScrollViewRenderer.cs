/*
 * Adds pinch detection to a ZoomableScrollView. Every touch goes to the normal scroll view first
 * and then to a ScaleGestureDetector. Each finished pinch moves the element's ZoomInLevel by one
 * 0.5 step: up while below 3 for a spread, and down while above 1 otherwise.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ZoomableScrollView), typeof(ZoomableScrollViewRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ZoomableScrollViewRenderer : Xamarin.Forms.Platform.Android.ScrollViewRenderer, 
    Android.Views.ScaleGestureDetector.IOnScaleGestureListener
    {
        private Android.Views.ScaleGestureDetector mScaleDetector;
        private ZoomableScrollView element;
        const double zoomStepValue = 0.5;
        public ZoomableScrollViewRenderer() : base(Android.App.Application.Context)
        {

        }
        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            element = Element as ZoomableScrollView;

            // A new detector is created each time the element changes, with this renderer as its
            // listener.
            mScaleDetector = new Android.Views.ScaleGestureDetector(Context, this);
        }

        public override bool DispatchTouchEvent(MotionEvent e)
        {
            // Base dispatch still scrolls and reaches the children, but its result is dropped and
            // the detector's result is returned instead.
            base.DispatchTouchEvent(e);
            return mScaleDetector.OnTouchEvent(e);
        }

        public bool OnScale(ScaleGestureDetector detector)
        {
            // Returning false leaves the event unconsumed, so the detector keeps measuring scale
            // from the gesture's start. ScaleFactor at the end therefore covers the whole pinch.
            return false;
        }

        void OnWebViewZoom(bool isZoomIn)
        {
            //increasing zoom in level
            if (isZoomIn)
            {
                // From 2.5, one step reaches 3, after which further spreads do nothing.
                if (element.ZoomInLevel < 3d)
                {
                    element.ZoomInLevel = element.ZoomInLevel + 0.5;
                }
            }
            else
            {
                if (element.ZoomInLevel > 1)
                {
                    element.ZoomInLevel = element.ZoomInLevel - 0.5;
                }
            }
        }
        //returning true / false from here is "starting gesture
        //if this returns false functions is android scale detector is no react
        public bool OnScaleBegin(ScaleGestureDetector detector)
        {

            return true;
        }

        // indicates gestures are complete
        public void OnScaleEnd(ScaleGestureDetector detector)
        {
            // Any factor not above 1, including exactly 1, counts as a zoom out.
            if (detector.ScaleFactor > 1f)
            {
                //increasing zoom in level
                OnWebViewZoom(true);
            }
            else
            {
                //decreasing zoom in level
                OnWebViewZoom(false);
            }


        }
    }
}
