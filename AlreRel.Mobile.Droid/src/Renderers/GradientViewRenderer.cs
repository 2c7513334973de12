/*
 * Fills GradientView with a top-to-bottom linear gradient through its Colors in order. For
 * example, red followed by blue goes from red at the top to blue at the bottom. The background is
 * built only when the element changes, so later changes to Colors are not redrawn here.
 */
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using AlreRel.Mobile.Controls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(GradientView), typeof(AlreRel.Mobile.Droid.Renderers.GradientViewRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class GradientViewRenderer : ViewRenderer<GradientView, Android.Views.View>
    {
        public GradientViewRenderer(Context context)
			: base(context)
        {
        }

		protected override void OnElementChanged(ElementChangedEventArgs<GradientView> e)
		{
			base.OnElementChanged(e);
            SetBackground();
		}

        private void SetBackground()
        {
            if (Element is not null)
            {
                // Each Forms color becomes the packed ARGB int that GradientDrawable takes.
                var colors = Element.Colors.Select(x => x.ToAndroid().ToArgb()).ToArray();
                Background = new GradientDrawable(GradientDrawable.Orientation.TopBottom, colors);
            }
        }
    }
}
