// Stand-in for Android.Widget.AdapterView, AbsListView, ListView and the adapter interfaces (Mono.Android): the list
// asks its adapter for one row view per item when it is laid out (or its data set changes), so the rows are real
// children that the screen dump prints and the host can long-press; scrolling to a position reports the
// scroll states to the scroll listener.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Views;

namespace Android.Widget
{
    public interface IAdapter
    {
        int Count { get; }

        bool HasStableIds { get; }

        bool IsEmpty { get; }

        int ViewTypeCount { get; }

        Java.Lang.Object GetItem(int position);

        long GetItemId(int position);

        int GetItemViewType(int position);

        View GetView(int position, View convertView, ViewGroup parent);

        void RegisterDataSetObserver(DataSetObserver observer);

        void UnregisterDataSetObserver(DataSetObserver observer);
    }

    public interface IListAdapter : IAdapter
    {
        bool AreAllItemsEnabled();

        bool IsEnabled(int position);
    }

    public interface IWrapperListAdapter : IListAdapter
    {
        IListAdapter WrappedAdapter { get; }
    }

    [Android.Runtime.Register("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        readonly List<DataSetObserver> observers = new List<DataSetObserver>();

        public abstract int Count { get; }

        public virtual bool HasStableIds => false;

        public virtual bool IsEmpty => Count == 0;

        public virtual int ViewTypeCount => 1;

        public virtual bool AreAllItemsEnabled() => true;

        public abstract Java.Lang.Object GetItem(int position);

        public abstract long GetItemId(int position);

        public virtual int GetItemViewType(int position) => 0;

        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual bool IsEnabled(int position) => true;

        public virtual void RegisterDataSetObserver(DataSetObserver observer)
        {
            observers.Add(observer);
        }

        public virtual void UnregisterDataSetObserver(DataSetObserver observer)
        {
            observers.Remove(observer);
        }

        public virtual void NotifyDataSetChanged()
        {
            foreach (var observer in observers.ToArray())
            {
                observer.OnChanged();
            }
        }

    }

    [Android.Runtime.Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
    public abstract class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context)
        {
        }

        public IOnItemLongClickListener OnItemLongClickListener { get; set; }

        // A user's long press on the row at position.
        internal bool PerformItemLongClick(View view, int position, long id)
        {
            return OnItemLongClickListener != null && OnItemLongClickListener.OnItemLongClick(this, view, position, id);
        }

        public interface IOnItemLongClickListener
        {
            bool OnItemLongClick(AdapterView parent, View view, int position, long id);
        }
    }

    [Android.Runtime.Register("android/widget/AbsListView", DoNotGenerateAcw = true)]
    public abstract class AbsListView : AdapterView
    {
        IOnScrollListener scrollListener;

        protected AbsListView(Context context) : base(context)
        {
        }

        internal int FirstVisiblePosition { get; private set; }

        public void SetOnScrollListener(IOnScrollListener l)
        {
            scrollListener = l;
        }

        internal abstract int ItemCount { get; }

        // A user's fling that brings position to the top: the listener hears Fling, the scroll and Idle.
        internal void FlingTo(int position)
        {
            scrollListener?.OnScrollStateChanged(this, ScrollState.Fling);
            FirstVisiblePosition = Math.Max(0, Math.Min(position, ItemCount - 1));
            scrollListener?.OnScroll(this, FirstVisiblePosition, Math.Max(0, ItemCount - FirstVisiblePosition), ItemCount);
            scrollListener?.OnScrollStateChanged(this, ScrollState.Idle);
        }

        public interface IOnScrollListener
        {
            void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);

            void OnScrollStateChanged(AbsListView view, ScrollState scrollState);
        }
    }

    public enum ScrollState
    {
        Idle = 0,
        TouchScroll = 1,
        Fling = 2,
    }

    [Android.Runtime.Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : AbsListView
    {
        IListAdapter adapter;
        ListObserver observer;

        public ListView(Context context) : base(context)
        {
        }

        public IListAdapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null && observer != null)
                {
                    adapter.UnregisterDataSetObserver(observer);
                }
                adapter = value;
                RemoveAllViews();
                if (adapter != null)
                {
                    observer = observer ?? new ListObserver(this);
                    adapter.RegisterDataSetObserver(observer);
                }
                RequestLayout();
            }
        }

        internal override int ItemCount => adapter?.Count ?? 0;

        /// <summary>
        /// Always zero, since this stub has no header views. Android counts the headers that were
        /// added.
        /// </summary>
        public int HeaderViewsCount => 0;

        /// <summary>
        /// Only stored: no divider is drawn or added between rows. In Android each divider adds
        /// this height between rows.
        /// </summary>
        public int DividerHeight { get; set; } = 1;

        public int GetPositionForView(View view)
        {
            for (var child = view; child != null; child = child.Parent as View)
            {
                if (child.Parent == this)
                {
                    return FirstVisiblePosition + IndexOfChild(child);
                }
            }
            return -1;
        }

        // The rows: one view per adapter item, reusing the previous row view as convertView.
        internal void FillRows()
        {
            var old = new List<View>();
            for (var i = 0; i < ChildCount; i++)
            {
                old.Add(GetChildAt(i));
            }
            RemoveAllViews();
            // Every adapter item gets a real row view. Android asks the adapter only for the rows
            // that fit on screen and recycles rows that scroll off.
            for (var position = 0; position < ItemCount; position++)
            {
                var convertView = position < old.Count ? old[position] : null;
                var row = adapter.GetView(position, convertView, this);
                if (row != null)
                {
                    if (row.Parent is ViewGroup parent)
                    {
                        parent.RemoveView(row);
                    }
                    AddView(row);
                }
            }
            LayoutRequested = false;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (adapter != null && (LayoutRequested || ChildCount != ItemCount))
            {
                FillRows();
            }
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        internal override void DescribeState(List<string> state)
        {
            state.Add("items=" + ItemCount);
            base.DescribeState(state);
        }

        sealed class ListObserver : DataSetObserver
        {
            readonly ListView listView;

            public ListObserver(ListView listView)
            {
                this.listView = listView;
            }

            public override void OnChanged()
            {
                listView.RequestLayout();
            }

        }
    }
}
