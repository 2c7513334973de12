/*
 * Hides both scrollbars of a ScrollViewWithNoBar. The renderer subscribes to the element's
 * property changes. When the "Renderer" property changes, it turns scrollbars off on the first
 * native child, so it only acts once that child exists.
 */
using Android.Content;
using Android.Views;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ScrollViewWithNoBar), typeof(ScrollViewWithNoBarRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ScrollViewWithNoBarRenderer : ScrollViewRenderer
    {
        public ScrollViewWithNoBarRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // The old element is unsubscribed; a detach returns early, otherwise the new element subscribes.
            if (e.OldElement != null)
            {
                e.OldElement.PropertyChanged -= this.OnElementPropertyChanged;
            }

            if (e.NewElement == null)
            {
                return;
            }

            e.NewElement.PropertyChanged += this.OnElementPropertyChanged;
        }

        protected void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The ChildCount check skips the change if the native child has not been added yet.
            if (e.PropertyName == "Renderer" && ChildCount > 0)
            {
                var child = GetChildAt(0);
                child.HorizontalScrollBarEnabled = false;
                child.VerticalScrollBarEnabled = false;
            }
        }
    }
}
