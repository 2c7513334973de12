// Stand-in for Mono.Android's Android.Content.Context: the device answers every call (StandIn.Device).
using Android.Content.PM;
using Android.Content.Res;
using StandIn;

namespace Android.Content
{
    /// <summary>
    /// Each call goes to the device, so contexts share its resources, package and services. A
    /// configuration context copies the base resources' configuration, applies the override, and
    /// keeps resources of its own.
    /// </summary>
    public abstract class Context : Java.Lang.Object
    {
        public const string LocationService = "location";
        public const string ConnectivityService = "connectivity";
        public const string WifiService = "wifi";
        public const string AudioService = "audio";
        public const string WindowService = "window";

        public virtual Resources Resources => Device.AppResources;

        public virtual string PackageName => Device.PackageName;

        public virtual PackageManager PackageManager => Device.PackageManager;

        public virtual ApplicationInfo ApplicationInfo => Device.ApplicationInfo;

        public virtual void StartActivity(Intent intent)
        {
            Device.StartActivity(this, intent);
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            return Device.GetSystemService(name);
        }

        public virtual Context CreateConfigurationContext(Configuration overrideConfiguration)
        {
            return new ConfigurationContext(this, overrideConfiguration);
        }

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            return Device.RegisterReceiver(this, receiver, filter);
        }

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            Device.UnregisterReceiver(receiver);
        }
    }

    // The context the device gives an application or an activity as its base (Android's ContextImpl).
    internal sealed class DeviceContext : Context
    {
    }

    // The context returned by CreateConfigurationContext: the same context with its own resources.
    internal sealed class ConfigurationContext : ContextWrapper
    {
        readonly Resources resources;

        public ConfigurationContext(Context @base, Configuration overrideConfiguration) : base(@base)
        {
            var configuration = new Configuration(@base.Resources.Configuration);
            configuration.Apply(overrideConfiguration);
            resources = new Resources(configuration, @base.Resources.DisplayMetrics);
        }

        public override Resources Resources => resources;
    }
}
