// Stand-in for Mono.Android's Android.Content.Res.Resources: the app's resources as the device reads them (StandIn.DeviceResources).
using Android.Graphics.Drawables;
using Android.Util;
using StandIn;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        static Resources system;

        internal Resources(Configuration configuration, DisplayMetrics metrics)
        {
            Configuration = configuration;
            DisplayMetrics = metrics;
        }

        // The system's resources: the device's configuration and display, without the app's resources.
        public static Resources System => system ??= new Resources(new Configuration(Device.SystemConfiguration), DisplayMetrics.Device());

        public DisplayMetrics DisplayMetrics { get; private set; }

        public Configuration Configuration { get; private set; }

        public AssetManager Assets => Device.Assets;

        public void UpdateConfiguration(Configuration config, DisplayMetrics metrics)
        {
            if (config != null)
            {
                Configuration.Apply(config);
            }

            if (metrics != null)
            {
                // Keeps the caller's metrics object itself, where Android copies its values into
                // its own metrics, so later changes to that object show through here.
                DisplayMetrics = metrics;
            }
        }

        public Drawable GetDrawable(int id)
        {
            return new ResourceDrawable(id);
        }

        public int GetDimensionPixelSize(int id)
        {
            return DeviceResources.DimensionPixelSize(id, DisplayMetrics.Density);
        }
    }
}
