/*
 * Reports device facts to shared code on Android: GPS provider state, the OS release, whether the
 * app is in the foreground, and the app version and build, which are read once from package info
 * in the constructor. It also hides and shows the current activity's status bar by setting or
 * clearing the window's fullscreen flag. The flags seen before the first hide are remembered, so
 * showing again puts the fullscreen bit back to what it was.
 */
using System;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Services.DeviceService;
using Plugin.CurrentActivity;

namespace AlreRel.Mobile.Droid.Services.DeviceService
{
    public class DeviceService : IDeviceService
    {
        LocationManager locationManager;
        WindowManagerFlags originalFlags;
        bool statusBarHidden;

        public DeviceService()
        {
            this.locationManager = Android.App.Application.Context.GetSystemService(Context.LocationService) as LocationManager;

            var ctx = Android.App.Application.Context;
            var pckMgr = ctx.PackageManager;

            var packageInfo = pckMgr.GetPackageInfo(ctx.PackageName, 0);

            VersionNumber = packageInfo.VersionName;
            BuildNumber = packageInfo.VersionCode.ToString();
        }

        public bool IsGPSEnabled
        {
            get
            {
                return locationManager.IsProviderEnabled(LocationManager.GpsProvider);
            }
        }

        public string VersionNumber
        {
            get;
            private set;
        }

        public string BuildNumber
        {
            get;
        }

        public string OsVersion
        {
            get
            {
                return Build.VERSION.Release;
            }
        }

        public bool IsCheckGPSORLocationPermission { get; set; }

        public bool IsInApp => AppUtils.ApplicationState == AppState.Foreground;

        public bool IsRealDevice => true;

        public void ShowStatusBar(bool show = true)
        {
            var activity = CrossCurrentActivity.Current.Activity;

            var attrs = activity.Window.Attributes;

            if (show)
            {
                if (statusBarHidden)
                {
                    // Clears fullscreen, then ORs back only the fullscreen bit from the saved
                    // flags. For example, a window that was already fullscreen before the hide
                    // stays fullscreen after show.
                    attrs.Flags = (attrs.Flags & ~WindowManagerFlags.Fullscreen) | (originalFlags & WindowManagerFlags.Fullscreen);
                    statusBarHidden = false;
                }
            }
            else
            {
                if (!statusBarHidden)
                {
                    // Saved only on the first hide, so repeated hides don't overwrite the pre-hide
                    // flags with flags that already contain fullscreen.
                    originalFlags = attrs.Flags;
                    statusBarHidden = true;
                }
                attrs.Flags |= WindowManagerFlags.Fullscreen;
            }

            activity.Window.Attributes = attrs;
        }

        public string Platform => "Android";
    }
}
