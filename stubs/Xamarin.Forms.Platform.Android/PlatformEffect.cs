/*
 * Stand-in for PlatformEffect of Xamarin.Forms' Android platform: an effect on a renderer (Container) and its
 * native control (Control); the renderer attaches it.
 */
using Android.Views;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class PlatformEffect : PlatformEffect<ViewGroup, AView>
    {
    }
}
