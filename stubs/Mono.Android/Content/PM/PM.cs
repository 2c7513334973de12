// Stand-in for Mono.Android's Android.Content.PM: permission results, manifest enums and the package manager of the device.
using System;
using StandIn;

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024
    }

    public enum ScreenOrientation
    {
        Portrait = 1
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public abstract class PackageManager : Java.Lang.Object
    {
        public abstract PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags);
    }

    // The device's package manager: it knows the one installed app (from its AndroidManifest.xml).
    internal sealed class DevicePackageManager : PackageManager
    {
        public override PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Device.PackageName)
            {
                // An unknown package name throws a plain Java.Lang.Exception here, whereas Android
                // throws PackageManager.NameNotFoundException; the flags argument is ignored.
                throw new Java.Lang.Exception(packageName);
            }

            return new PackageInfo(Device.VersionName, Device.VersionCode);
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        internal PackageInfo(string versionName, int versionCode)
        {
            VersionName = versionName;
            VersionCode = versionCode;
        }

        public string VersionName { get; }

        public int VersionCode { get; }
    }

    public class ApplicationInfo : Java.Lang.Object
    {
        internal ApplicationInfo(int uid)
        {
            Uid = uid;
        }

        public int Uid { get; }
    }
}
