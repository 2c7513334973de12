/*
 * Holds one drag's state for DragListAdapter: the dragged row, its data item, its starting
 * position and a target Index that is updated as the drag passes rows. Deriving from
 * Java.Lang.Object lets it travel as the drag's local state.
 */
using Android.Views;
using Java.Lang;
using AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell;
using Object = System.Object;

namespace AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell
{
    public class DragItem : Java.Lang.Object
    {
        public DragItem(int index, View view, object dataItem) 
        {
            OriginalIndex = Index = index;
            View = view;
            Item = dataItem;
        }

        public int Index { get; set; }
        public int OriginalIndex { get; }
        public object Item { get; }
        public View View { get; }
    }
}
