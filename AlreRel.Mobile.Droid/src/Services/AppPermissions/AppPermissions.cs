/*
 * Reports location permission as Granted or Denied, and opens this app's system details screen,
 * where the user can change its permissions.
 */
using Android.Content;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Services.AppPermissions;
using Plugin.CurrentActivity;

namespace AlreRel.Mobile.Droid.Services.AppPermissions
{
    public class AppPermissions : IAppPermissions
    {
        public AppPermissionState LocationPermissionState
        {
            get
            {
                if (!LocationUtility.HasLocationPermission())
                {
                    return AppPermissionState.Denied;
                }
                return AppPermissionState.Granted;
            }
        }

        public void LaunchAppPermissionSettings()
        {
            Context context = CrossCurrentActivity.Current.Activity;
            // The "package:" URI scheme selects this app's own details page in system settings.
            var intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + context.PackageName));
            context.StartActivity(intent);
        }
    }
}
