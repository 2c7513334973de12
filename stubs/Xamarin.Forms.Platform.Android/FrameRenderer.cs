/*
 * Stand-in for the legacy FrameRenderer of Xamarin.Forms' Android platform: a renderer with no control of its own
 * that holds its content's renderer and shows the frame's background colour.
 */
using Android.Content;

namespace Xamarin.Forms.Platform.Android
{
    public class FrameRenderer : VisualElementRenderer<Frame>
    {
        public FrameRenderer(Context context) : base(context)
        {
        }
    }
}
