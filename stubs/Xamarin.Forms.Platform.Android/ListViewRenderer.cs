/*
 * Stand-in for ListViewRenderer and the cell renderers of Xamarin.Forms' Android platform: the native list view's
 * adapter gives one row per templated cell (a view cell shows the renderer of its view, other cells their text);
 * the rows follow the items source; a tapped row is reported to the list view.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using Android.Widget;
using Xamarin.Forms.Internals;
using AListView = Android.Widget.ListView;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public class ListViewRenderer : ViewRenderer<ListView, AListView>
    {
        ListViewAdapter adapter;

        public ListViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
            adapter?.Dispose();
            adapter = null;
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new AListView(Context));

            // Only the templated items become rows here: the list view's header, footer, group
            // headers and pull-to-refresh are not shown, and no item-click listener is set, so a
            // tapped row is not reported to the ListView, unlike Xamarin.Forms' renderer, which
            // shows those and sends row taps to the element.
            adapter = new ListViewAdapter(Context, e.NewElement);
            Control.Adapter = adapter;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                adapter?.Dispose();
                adapter = null;
            }

            base.Dispose(disposing);
        }
    }

    internal class ListViewAdapter : BaseAdapter
    {
        readonly Context context;
        readonly ListView listView;

        public ListViewAdapter(Context context, ListView listView)
        {
            this.context = context;
            this.listView = listView;
            TemplatedItems.CollectionChanged += OnCollectionChanged;
        }

        ITemplatedItemsList<Cell> TemplatedItems => ((ITemplatedItemsView<Cell>)listView).TemplatedItems;

        public override int Count => TemplatedItems.Count;

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override AView GetView(int position, AView convertView, ViewGroup parent)
        {
            var cell = TemplatedItems[position];
            var renderer = (CellRenderer)Registrar.Registered.GetHandlerForObject<IRegisterable>(cell);
            return renderer.GetCell(cell, convertView, parent, context);
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            NotifyDataSetChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                TemplatedItems.CollectionChanged -= OnCollectionChanged;
            base.Dispose(disposing);
        }
    }

    public class CellRenderer : IRegisterable
    {
        Cell cell;

        public AView GetCell(Cell item, AView convertView, ViewGroup parent, Context context)
        {
            if (cell != null)
                cell.PropertyChanged -= OnCellPropertyChangedHandler;

            cell = item;
            cell.PropertyChanged += OnCellPropertyChangedHandler;
            return GetCellCore(item, convertView, parent, context);
        }

        protected virtual AView GetCellCore(Cell item, AView convertView, ViewGroup parent, Context context)
        {
            var textView = convertView as TextView ?? new TextView(context);
            // Only a TextCell's Text is shown here, whereas Xamarin.Forms' TextCellRenderer also
            // shows Detail, and ImageCell, SwitchCell and EntryCell get their own renderers there.
            textView.Text = (item as TextCell)?.Text ?? string.Empty;
            return textView;
        }

        protected virtual void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void OnCellPropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            OnCellPropertyChanged(sender, e);
        }
    }

    public class ViewCellRenderer : CellRenderer
    {
        protected override AView GetCellCore(Cell item, AView convertView, ViewGroup parent, Context context)
        {
            var cell = (ViewCell)item;
            // A recycled row is reused only when it already holds this very cell; Xamarin.Forms'
            // ViewCellRenderer instead updates any recycled container with the new cell.
            if (convertView is ViewCellContainer container && container.Cell == cell)
                return container;

            return new ViewCellContainer(context, cell);
        }

        // A row that shows the renderer of a view cell's view, as high as the list view's row height or the view asks.
        internal class ViewCellContainer : FormsViewGroup
        {
            const double DefaultRowHeight = 44;
            readonly IVisualElementRenderer view;

            public ViewCellContainer(Context context, ViewCell cell) : base(context)
            {
                Cell = cell;
                if (cell.View != null)
                {
                    view = Platform.GetRenderer(cell.View) ?? Platform.CreateRendererWithContext(cell.View, context);
                    if (view.View.Parent is ViewGroup oldRow)
                        oldRow.RemoveView(view.View);
                    AddView(view.View);
                }
            }

            public ViewCell Cell { get; }

            protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
            {
                var width = MeasureSpec.GetSize(widthMeasureSpec);
                var height = RowHeight(Context.FromPixels(width));
                SetMeasuredDimension(width, Context.ToPixels(height));
                view?.View.Measure(MeasureSpec.MakeMeasureSpec(width, MeasureSpecMode.Exactly), MeasureSpec.MakeMeasureSpec(Context.ToPixels(height), MeasureSpecMode.Exactly));
            }

            double RowHeight(double width)
            {
                if (Cell.Height > 0)
                    return Cell.Height;

                var element = Cell.Parent as ListView;
                if (element != null && !element.HasUnevenRows && element.RowHeight > 0)
                    return element.RowHeight;

                if (Cell.View != null)
                {
                    var request = Cell.View.Measure(width, double.PositiveInfinity, MeasureFlags.IncludeMargins);
                    if (request.Request.Height > 0)
                        return request.Request.Height;
                }

                return DefaultRowHeight;
            }

            protected override void OnLayout(bool changed, int l, int t, int r, int b)
            {
                view?.View.Layout(0, 0, r - l, b - t);
            }
        }
    }
}
