/*
 * Builds a drag shadow the same size as the dragged row, with its touch point at the row's bottom
 * edge and 100 to the right of the row's X.
 */
using Android.Graphics;
using Android.Views;
using AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell;

namespace AlreRel.Mobile.Droid.Renderers.ReorderableTableViewCell
{
    public class ExtendedDragShadowBuilder : View.DragShadowBuilder
    {
        public ExtendedDragShadowBuilder(View view)
            : base(view)
        {
        }

        public override void OnProvideShadowMetrics(Point outShadowSize, Point outShadowTouchPoint)
        {
            outShadowSize.Set(View.Width, View.Height);
            outShadowTouchPoint.Set((int)View.GetX() + 100, View.Height);
        }
    }
}
