/*
 * Renderer for ViewPage that skips the base page's detach handling when its element is null; with
 * an element it acts as PageRenderer.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlreRel.Mobile.Controls.ViewPage), typeof(AlreRel.Mobile.Droid.Renderers.ViewPageRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ViewPageRenderer : PageRenderer
    {
        public ViewPageRenderer(Context context)
		   : base(context)
        {
        }

        protected override void OnDetachedFromWindow()
        {
            if (Element is null)
            {
                return;
            }
            base.OnDetachedFromWindow();
        }
    }
}
