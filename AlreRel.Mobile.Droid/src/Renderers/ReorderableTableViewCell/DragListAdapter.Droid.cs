/*
 * Wraps a ListView's existing adapter to add drag-and-drop reordering and passes every adapter
 * query to the wrapped one. A long press hides the row and starts a drag that carries a DragItem.
 * As the drag enters each row, that row slides one row height aside and the item's target index
 * follows. When the drag finishes, the shifts are undone and the row is shown again. An
 * ItemsSource that implements IOrderable is then told to move the item from its original index to
 * its final one. The listener on the ListView and the one on each row both feed OnDrag.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Animation;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Views;
using Android.Widget;
using AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell;
using View = Android.Views.View;

namespace AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell
{
    public class DragListAdapter : BaseAdapter, IWrapperListAdapter, View.IOnDragListener, AdapterView.IOnItemLongClickListener
    {
        /// <summary>
        /// Rows shifted during the current drag; they are reset to zero translation and the list is
        /// cleared when the drag is finalised.
        /// </summary>
        readonly List<View> _translatedItems = new List<View>();
        readonly IListAdapter listAdapter;
        readonly ListView listView;
        readonly Xamarin.Forms.ListView element;
        DataSetObserver observer;
        /// <summary>
        /// Set when the reorder was already finalised on Drop (before API N), so the following
        /// Ended does not repeat it; cleared on each Ended that reaches the ListView branch.
        /// </summary>
        bool _dropHandled;


        public DragListAdapter(ListView listView, Xamarin.Forms.ListView element)
        {
            this.listView = listView;
            // The adapter already on the ListView becomes the wrapped one, so this instance must
            // be built while the original adapter is still set.
            listAdapter = this.listView.Adapter;
            this.element = element;
            this.listView.SetOnDragListener(this);
            this.listView.OnItemLongClickListener = this;
        }

        public IListAdapter WrappedAdapter => listAdapter;

        public override int Count => WrappedAdapter.Count;
        public override bool HasStableIds => WrappedAdapter.HasStableIds;

        public override bool IsEmpty => WrappedAdapter.IsEmpty;
        public override int ViewTypeCount => WrappedAdapter.ViewTypeCount;

        public override bool AreAllItemsEnabled() => WrappedAdapter.AreAllItemsEnabled();

        public override Java.Lang.Object GetItem(int position) => WrappedAdapter.GetItem(position);

        public override long GetItemId(int position) => WrappedAdapter.GetItemId(position);

        public override int GetItemViewType(int position) => WrappedAdapter.GetItemViewType(position);

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = WrappedAdapter.GetView(position, convertView, parent);
            // Each row gets this listener so that Entered events arrive per row, not only for the
            // whole list.
            view.SetOnDragListener(this);
            return view;
        }

        public override bool IsEnabled(int position) => WrappedAdapter.IsEnabled(position);

        /// <summary>
        /// The observer is registered on both this adapter and the wrapped one, so change
        /// notifications from the wrapped adapter reach the ListView directly.
        /// </summary>
        public override void RegisterDataSetObserver(DataSetObserver observer)
        {
            this.observer = observer;
            base.RegisterDataSetObserver(observer);
            WrappedAdapter.RegisterDataSetObserver(observer);
        }

        public override void UnregisterDataSetObserver(DataSetObserver observer)
        {
            base.UnregisterDataSetObserver(observer);
            WrappedAdapter.UnregisterDataSetObserver(observer);
        }

        public bool OnDrag(View v, DragEvent e)
        {
            switch (e.Action)
            {
                case DragAction.Entered:
                {
                    // Entered also fires for the ListView itself; only rows are shifted.
                    if (!(v is ListView))
                    {
                        var dragItem = (DragItem)e.LocalState;
                        int finalIndex = InsertOntoView(v, dragItem);
                        dragItem.Index = finalIndex;
                        _translatedItems.Add(v);
                        listView.Invalidate();
                    }
                }
                    break;
            case DragAction.Drop:
                {
                    // Before API N the reorder is finalised here on Drop; from N on it waits for
                    // Ended.
                    if (Build.VERSION.SdkInt < BuildVersionCodes.N)
                    {
                        AdjustItemsToFinalPlace(e);
                        _dropHandled = true;
                    }
                }
                    break;

                case DragAction.Ended:
                {
                    // Ended reaches every listening view; rows return false, and only the
                    // ListView's call finalises, so the move happens once per drag.
                    if (!(v is ListView))
                        return false;

                    if (!_dropHandled)
                        AdjustItemsToFinalPlace(e);
                    _dropHandled = false;
                }
                    break;

                case DragAction.Location:
                    break;

                case DragAction.Exited:
                    break;

                case DragAction.Started:
                    break;
            }
            return true;
        }

        void AdjustItemsToFinalPlace(DragEvent e)
        {
            var dragItem = (DragItem) e.LocalState;
            dragItem.View.Visibility = ViewStates.Visible;
            foreach (View view in _translatedItems)
                view.TranslationY = 0;
            _translatedItems.Clear();

            // If ItemsSource does not implement IOrderable, only the visual state is restored and
            // the data order is unchanged.
            var orderable = element.ItemsSource as IOrderable;
            orderable?.ChangeOrdinal(dragItem.OriginalIndex, dragItem.Index);

            if (element.InputTransparent)
                element.InputTransparent = false;
        }

        public bool OnItemLongClick(AdapterView parent, View view, int position, long id)
        {
            // The row id from the wrapped adapter indexes ItemsSource directly, while the drag's
            // start index is the position minus header rows.
            var item = ((IList)element.ItemsSource)[(int) id];
            var dragItem = new DragItem(NormalizeListPosition(position), view, item);
            var data = ClipData.NewPlainText(string.Empty, string.Empty);
            var shadowBuilder = new ExtendedDragShadowBuilder(view);
            // The real row is hidden so that only the shadow shows; AdjustItemsToFinalPlace makes
            // it visible again.
            view.Visibility = ViewStates.Invisible;
            // StartDragAndDrop exists from API N (24); older versions use the obsolete StartDrag
            // with the same arguments.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.N)
                view.StartDragAndDrop(data, shadowBuilder, dragItem, 0);
            else
#pragma warning disable CS0618 // Type or member is obsolete
                view.StartDrag(data, shadowBuilder, dragItem, 0);
#pragma warning restore CS0618 // Type or member is obsolete

            return true;
        }

        /// <summary>
        /// Example: the drag enters an unshifted row at index 3 while the item's Index is 5.
        /// finalIndex is 3 and the direction is +1, so the row animates down one item height and
        /// the Index becomes 3. Re-entering that row, now shifted down, gives finalIndex 4 and a
        /// direction of -1, so it slides back to 0 and the Index becomes 4.
        /// </summary>
        int InsertOntoView(View view, DragItem item)
        {
            int listPositionForView = GetListPositionForView(view);
            int finalIndex = listPositionForView;
            if (view.TranslationY > 0)
                finalIndex += 1;
            else if (view.TranslationY < 0)
                finalIndex -= 1;
            int direction = item.Index > finalIndex ? 1 : -1;
            float translationValue = view.TranslationY + (direction * item.View.Height);
            var animator = ObjectAnimator.OfFloat(view, "TranslationY", view.TranslationY, translationValue);
            animator.SetDuration(100);
            animator.Start();
            return finalIndex;
        }
        	
        int GetListPositionForView(View view)
        {
            var listPositionForView = listView.GetPositionForView(view);
            return NormalizeListPosition(listPositionForView);
        }

        /// <summary>
        /// ListView positions count header rows, so subtracting them aligns positions with item
        /// indices; with one header, position 4 becomes index 3.
        /// </summary>
        int NormalizeListPosition(int position)
        {
            return position - listView.HeaderViewsCount;
        }

        /// <summary>
        /// Only the ListView's own listeners are removed; the drag listeners set on rows in GetView
        /// stay in place.
        /// </summary>
        public void RemoveListeners()
        {
            listView.SetOnDragListener(null);
            listView.OnItemLongClickListener = null;
        }

    }
}
