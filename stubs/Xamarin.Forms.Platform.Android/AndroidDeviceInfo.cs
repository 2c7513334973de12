/*
 * Stand-in for the device information of Xamarin.Forms' Android platform: the stand-in device's screen, portrait.
 */
using Android.Content.Res;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class AndroidDeviceInfo : DeviceInfo
    {
        public AndroidDeviceInfo()
        {
            // Fixed at portrait, while Xamarin.Forms reads the configuration and follows
            // rotations.
            CurrentOrientation = DeviceOrientation.Portrait;
        }

        public override Size PixelScreenSize => new Size(Resources.System.DisplayMetrics.WidthPixels, Resources.System.DisplayMetrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

        public override double ScalingFactor => Resources.System.DisplayMetrics.Density;
    }
}
