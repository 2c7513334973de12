/*
 * Gives ExtendedViewCell a custom selected background. When the cell view is built, its current
 * background is saved and the selection flag is reset. Each IsSelected notification flips that
 * flag: when it becomes true the view is painted with SelectedBackgroundColor, and when it becomes
 * false the saved background is restored.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using AlreRel.Mobile.Controls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(ExtendedViewCell), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedViewCellRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    internal class ExtendedViewCellRenderer : ViewCellRenderer
    {
        private View cellCore;
        private Drawable unselectedBackground;
        private bool selected;

        protected override View GetCellCore(Xamarin.Forms.Cell item, View convertView, ViewGroup parent, Context context)
        {
            cellCore = base.GetCellCore(item, convertView, parent, context);

            selected = false;
            // The background is captured before any selection color is applied, so it can be put
            // back on deselection.
            unselectedBackground = cellCore.Background;

            return cellCore;
        }

        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnCellPropertyChanged(sender, e);

            if (e.PropertyName == "IsSelected")
            {
                // The flag is flipped rather than read from the cell. It matches the cell's
                // selection only while notifications alternate between selected and unselected,
                // starting from unselected after GetCellCore.
                selected = !selected;
                if (selected)
                {
                    // The as cast gives null when the sender is not an ExtendedViewCell.
                    var extendedViewCell = sender as ExtendedViewCell;
                    cellCore.SetBackgroundColor(extendedViewCell.SelectedBackgroundColor.ToAndroid());
                }
                else
                {
                    cellCore.SetBackground(unselectedBackground);
                }
            }
        }
    }
}
