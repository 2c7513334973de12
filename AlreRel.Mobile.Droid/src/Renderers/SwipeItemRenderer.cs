/*
 * Keeps the parent list's touch dispatcher pointed at the swipe item being touched. On each touch
 * down on a swipeable item, it records that item and the touch's starting X and Y. Before that, it
 * resets the dispatcher if a different item held the touch. On an item that cannot swipe, every
 * touch event resets the dispatcher. The event always goes on to the base handler.
 */
#region Using Directives

using Android.Content;
using Android.Views;
using AlreRel.Mobile.Droid.Renderers;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms.Platform.Android;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.StaticMethods;

#endregion Using Directives

[assembly: Xamarin.Forms.ExportRenderer(typeof(SwipeItemView), typeof(SwipeItemRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    internal class SwipeItemRenderer : ViewRenderer<SwipeItemView, Android.Views.View>
    {
        #region Constructors

        public SwipeItemRenderer(Context context) : base(context)
        {
        }

        #endregion Constructors

        #region Public Methods

        public override bool DispatchTouchEvent(MotionEvent touch)
        {
            if (Element.CanSwipe)
            {
                if (touch.ActionMasked == MotionEventActions.Down)
                {
                    // Reset happens only when a different item holds the touch; a new down on the
                    // same item keeps the dispatcher's state.
                    if (Element.ParentListView.TouchDispatcher.TouchingView != null && Element !=
                            Element.ParentListView.TouchDispatcher.TouchingView)
                    {
                        Element.ParentListView.TouchDispatcher.Reset();
                    }

                    Element.ParentListView.TouchDispatcher.TouchingView = Element;
                    Element.ParentListView.TouchDispatcher.StartingBiasX = touch.GetX();
                    Element.ParentListView.TouchDispatcher.StartingBiasY = touch.GetY();
                }
            }
            else
            {
                Element.ParentListView.TouchDispatcher.Reset();
            }

            return base.DispatchTouchEvent(touch);
        }

        #endregion Public Methods
    }
}
