/*
 * Extends the Android list renderer for ExtendedListView in three ways: it can size the list to
 * the summed height of its rows, it honours a scroll-disabled flag, and it steers horizontal
 * swipes to the row held in the list's TouchDispatcher. Height fitting runs through the
 * ForceLayout override. That override is called at binding, on Add or Remove in an observable
 * ItemsSource, and on height changes below API 23. DispatchTouchEvent lets the base list handle
 * each event first, then moves the swiped row by the finger's horizontal step. The scroll listener
 * closes an open row on a fling.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Droid.Renderers;
using AlreRel.Mobile.Droid.Utility;
using Xamarin.Forms.Platform.Android;
using AlreRel.Mobile.Controls;
using System.Collections.Specialized;
using Xamarin.Forms;
using AlreRel.Mobile.Droid.Extensions;

[assembly: ExportRenderer(typeof(ExtendedListView), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedListViewRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ExtendedListViewRenderer : ListViewRenderer
    {
        /// <summary>
        /// Position of the last Down inside the swiped area, compared with later Move points
        /// against the touch slop.
        /// </summary>
        private float downX;
        private float downY;
        /// <summary>
        /// Platform distance in pixels that a touch may wander before it counts as a drag.
        /// </summary>
        private readonly int touchSlop;
        private AlreRel.Mobile.Controls.ExtendedListView ListView => Element as AlreRel.Mobile.Controls.ExtendedListView;
        /// <summary>
        /// The single collection whose CollectionChanged is subscribed, kept so it can be
        /// unsubscribed on swap or dispose.
        /// </summary>
        private INotifyCollectionChanged currentNotifiableCollection;
        /// <summary>
        /// Set on each Down by SetIsTouchDownedWithinSwipedArea and kept for the Move and Up events
        /// of that gesture.
        /// </summary>
        private bool isTouchDownedWithinSwipedArea = false;

        public ExtendedListViewRenderer(Context context) : base(context)
        {
            touchSlop = ViewConfiguration.Get(context).ScaledTouchSlop;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                Control.SetOnScrollListener(new OnScrollListener(ListView));

                if (Element is AlreRel.Mobile.Controls.ExtendedListView listView)
                {
                    if (!listView.IsScrollEnabled)
                    {
                        // These are only turned off, and only when scrolling is disabled;
                        // otherwise the platform defaults stay.
                        Control.SetScrollContainer(listView.IsScrollEnabled);
                        Control.VerticalScrollBarEnabled = listView.IsScrollEnabled;
                    }

                    if (listView.AdjustHeightBasedOnChildren)
                    {
                        // Sizes the list once at binding, before any collection change arrives.
                        ForceLayout();

                        if (e.NewElement.ItemsSource is INotifyCollectionChanged notifiableCollection)
                        {
                            notifiableCollection.CollectionChanged += Items_CollectionChanged;
                            currentNotifiableCollection = notifiableCollection;
                        }
                    }
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == ItemsView<Cell>.ItemsSourceProperty.PropertyName)
            {
                if (Element.ItemsSource is INotifyCollectionChanged notifiableCollection)
                {
                    // Detaches from the previous collection so only the current ItemsSource
                    // triggers resizing.
                    if (currentNotifiableCollection != null)
                    {
                        currentNotifiableCollection.CollectionChanged -= Items_CollectionChanged;
                    }

                    notifiableCollection.CollectionChanged += Items_CollectionChanged;
                    currentNotifiableCollection = notifiableCollection;
                }
            }

            if (Control != null && e.PropertyName == AlreRel.Mobile.Controls.ExtendedListView.NeedsLayoutProperty.PropertyName)
            {
                if (ListView.NeedsLayout)
                {
                    RequestLayout();
                    // Resetting the flag lets a later assignment of true raise another property
                    // change.
                    ListView.NeedsLayout = false;
                }
            }

            if (ListView.AdjustHeightBasedOnChildren && (int)global::Android.OS.Build.VERSION.SdkInt < 23 && e.PropertyName == Xamarin.Forms.Label.HeightProperty.PropertyName)
            {
                ForceLayout();
            }
        }

        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (Element is AlreRel.Mobile.Controls.ExtendedListView listView)
            {
                if (listView.AdjustHeightBasedOnChildren)
                {
                    // Only Add and Remove resize the list; Replace, Move and Reset do not.
                    if (e.Action == NotifyCollectionChangedAction.Add || e.Action == NotifyCollectionChangedAction.Remove)
                    {
                        ForceLayout();
                    }
                }
            }
        }

        public void AdjustListViewHeightBasedOnChildren(Android.Widget.ListView listView)
        {
            var adapter = listView.Adapter;
            if (adapter == null)
            {
                return;
            }

            ViewGroup viewGroup = listView as ViewGroup;
            // Starts with 5 pixels of slack. Three rows of 100 px with a 2 px divider give 5 + 300
            // + 2 × 2 = 309.
            int totalHeight = 5;
            int desiredWidthMeasureSpec = global::Android.Views.View.MeasureSpec.MakeMeasureSpec(listView.Width, MeasureSpecMode.Unspecified);
            for (int i = 0; i < adapter.Count; i++)
            {
                // Creates a fresh view for every row, with no recycled view passed in.
                global::Android.Views.View listItem = adapter.GetView(i, null, viewGroup);
                if (listItem != null)
                {
                    listItem.Measure(desiredWidthMeasureSpec, global::Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));

                    int measuredHeight = listItem.MeasuredHeight;
                    if ((int)global::Android.OS.Build.VERSION.SdkInt < 23)
                    {
                        // Below API 23, a LinearLayout row contributes the height of its first
                        // child instead of its own.
                        if (listItem is LinearLayout linearLayout)
                        {
                            var linearLayoutInnerChildView = linearLayout.GetChildAt(0);
                            linearLayoutInnerChildView.Measure(desiredWidthMeasureSpec, global::Android.Views.View.MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified));
                            measuredHeight = linearLayoutInnerChildView.MeasuredHeight;
                        }
                    }

                    // Tests the row's own measured height even when the inner child's height is
                    // the one added.
                    if (listItem.MeasuredHeight > 0)
                    {
                        totalHeight += measuredHeight;
                    }
                }
            }

            var newLayoutParam = listView.LayoutParameters;
            // There are Count − 1 dividers between rows; with no rows this gives 5 minus one
            // divider height.
            newLayoutParam.Height = totalHeight + (listView.DividerHeight * (adapter.Count - 1));
            listView.LayoutParameters = newLayoutParam;
            // Writes the pixel height back to the Forms element so Forms layout reserves the same
            // space.
            Element.HeightRequest = DimensionUtils.ConvertPixelToDP(newLayoutParam.Height, Control.Context);
            listView.RequestLayout();
        }

        public override void ForceLayout()
        {
            base.ForceLayout();
            if (ListView != null && ListView.AdjustHeightBasedOnChildren == true)
            {
                AdjustListViewHeightBasedOnChildren(Control);
            }
        }

        public override bool DispatchTouchEvent(MotionEvent touch)
        {
            var baseResult = base.DispatchTouchEvent(touch);

            // Swipe handling is active only while the dispatcher holds a row that allows swiping.
            if (ListView.TouchDispatcher.TouchingView != null && ListView.TouchDispatcher.TouchingView.CanSwipe)
            {
                SetIsTouchDownedWithinSwipedArea(touch);

                if (isTouchDownedWithinSwipedArea)
                {
                    // The finger's horizontal step since the last Move, passed through
                    // DimensionUtils.ConvertPixelToDP. For example, x 300 px after a bias of 260
                    // px gives 40 px before conversion, which PerformTranslation adds to the row's
                    // offset.
                    int viewX = DimensionUtils.ConvertPixelToDP((int)(touch.GetX() - ListView.TouchDispatcher.StartingBiasX), Context);
                    switch (touch.ActionMasked)
                    {
                        case MotionEventActions.Up:
                            // The row either opens or snaps back. An open row stays in the
                            // dispatcher so the next gesture can move it again.
                            ListView.TouchDispatcher.TouchingView.CompleteTranslation(viewX);

                            if (!ListView.TouchDispatcher.TouchingView.IsInSwipedState)
                            {
                                ListView.TouchDispatcher.TouchingView = null;
                            }

                            ListView.TouchDispatcher.StartingBiasX = 0f;
                            ListView.TouchDispatcher.StartingBiasY = 0f;

                            break;

                        case MotionEventActions.Move:
                            ListView.TouchDispatcher.TouchingView.PerformTranslation(viewX);
                            // Storing the current point makes the next Move measure only the new
                            // step.
                            ListView.TouchDispatcher.StartingBiasX = touch.GetX();
                            ListView.TouchDispatcher.StartingBiasY = touch.GetY();

                            // Vertical travel beyond the slop keeps the event a Move so the list
                            // scrolls. Otherwise, horizontal travel beyond the slop turns it into
                            // Cancel, which ends the list's own handling while the row follows the
                            // finger.
                            if (Math.Abs(downY - touch.GetY()) > touchSlop)
                            {
                                touch.Action = MotionEventActions.Move;
                            }
                            else if (Math.Abs(downX - touch.GetX()) > touchSlop)
                            {
                                touch.Action = MotionEventActions.Cancel;
                            }
                            // The possibly rewritten event is dispatched a second time, and this
                            // second result is the one returned.
                            baseResult = base.DispatchTouchEvent(touch);

                            break;

                        case MotionEventActions.Down:
                            downX = touch.GetX();
                            downY = touch.GetY();

                            break;
                    }
                }
            }

            return baseResult;
        }

        void SetIsTouchDownedWithinSwipedArea(MotionEvent touch)
        {
            // The area is decided only on Down; Move and Up use that answer.
            if (touch.ActionMasked == MotionEventActions.Down)
            {
                isTouchDownedWithinSwipedArea = false;
                var coordinates = ListView.TouchDispatcher.TouchingView.GetCoordinates();

                var swipedItemViewTop = coordinates.Y;
                var swipedItemViewBottom = coordinates.Y +
                    Platform.GetRenderer(ListView.TouchDispatcher.TouchingView).View.Height;

                // A Down above or below the swiped row is outside the area.
                if (touch.RawY < swipedItemViewTop || touch.RawY > swipedItemViewBottom)
                {
                    return;
                }
                var x = touch.GetX();
                var swipedItemViewTranslationX = DimensionUtils.ConvertDpToPixel(
                    (int)ListView.TouchDispatcher.TouchingView.MainContentViewTranslationX, Context);

                // For a row slid left, only the part left of the uncovered strip counts. With
                // width 1080 and an offset of −160 px, x up to 920 is inside.
                if (swipedItemViewTranslationX < 0)
                {
                    if (x <= Width + swipedItemViewTranslationX)
                    {
                        isTouchDownedWithinSwipedArea = true;
                    }
                }
                else if ((x > swipedItemViewTranslationX))
                {
                    // With no offset or a right slide, touches right of the offset count, so an
                    // offset of 0 accepts any x above 0.
                    isTouchDownedWithinSwipedArea = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Removes the handler so the collection no longer references this renderer after
            // disposal.
            if (currentNotifiableCollection != null)
            {
                currentNotifiableCollection.CollectionChanged -= Items_CollectionChanged;
                currentNotifiableCollection = null;
            }

            base.Dispose(disposing);
        }

        private class OnScrollListener : Java.Lang.Object, global::Android.Widget.AbsListView.IOnScrollListener
        {
            private AlreRel.Mobile.Controls.ExtendedListView listView;

            public OnScrollListener(AlreRel.Mobile.Controls.ExtendedListView ListView)
            {
                listView = ListView;
            }

            public async void OnScrollStateChanged(AbsListView view, [GeneratedEnum] ScrollState scrollState)
            {
                if (scrollState == ScrollState.Fling)
                {
                    // A fling closes the open row. Being async void, the reset runs without the
                    // caller waiting for it.
                    if (listView.TouchDispatcher.TouchingView != null && listView.TouchDispatcher.TouchingView.IsInSwipedState)
                    {
                        await listView.TouchDispatcher.TouchingView.ResetTranslation();
                    }
                }
            }

            void global::Android.Widget.AbsListView.IOnScrollListener.OnScroll(global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
            {
            }
        }
    }
}
