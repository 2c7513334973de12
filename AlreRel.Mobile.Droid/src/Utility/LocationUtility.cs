/*
 * Checks runtime permissions against the application context. Location counts as granted only when
 * fine location is granted, so coarse-only access returns false.
 */
using Android;
using Android.App;
using Android.Support.V4.Content;

namespace AlreRel.Mobile.Droid.Utility
{
    public static class LocationUtility
    {
        public static bool HasPermission(string permission)
        {
            return PermissionChecker.CheckSelfPermission(Application.Context, permission) == PermissionChecker.PermissionGranted;
        }

        public static bool HasLocationPermission()
        {
            return LocationUtility.HasPermission(Manifest.Permission.AccessFineLocation);
        }
    }
}
