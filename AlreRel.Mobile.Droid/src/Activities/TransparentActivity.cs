/*
 * An invisible activity that asks for fine location permission outside the normal screens. When it
 * is started with the "RequestLocationPermission" action on API 23 or later, it shows the system
 * permission request. Any other action, or an older platform, makes no request. On a grant with
 * GPS off, the result handler opens location settings and registers with the location prompt
 * service. On a grant with GPS on, or on a denial, it sends "IsGPSOrLocationPermissionRequested"
 * through MessagingCenter. The handler then finishes the activity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Services.GeoAlerts;
using AlreRel.Mobile.Services.AppLauncher;
using AlreRel.Mobile.Services.DeviceService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace AlreRel.Mobile.Droid.Activities
{
    [Activity(Theme = "@style/TranparentTheme")]
    public class TransparentActivity : Activity
    {
        readonly string[] locationPermissions =
        {
            Android.Manifest.Permission.AccessFineLocation
        };

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected override void OnStart()
        {
            base.OnStart();
            string action = Intent.GetStringExtra("TransparentActivityAction");
            // Runtime permission requests exist only from API 23; SdkInt > 22 selects exactly
            // those versions.
            if (action == "RequestLocationPermission" && (int)Build.VERSION.SdkInt > 22)
            {
                // The request code 1010 must match the check in OnRequestPermissionsResult.
                ActivityCompat.RequestPermissions(this, locationPermissions, 1010);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            // Results carrying any other request code go straight to Finish.
            if (requestCode == 1010)
            {
                // Only the first result is checked, since a single permission was requested; an
                // empty array is treated like a denial.
                if (grantResults != null && grantResults.Length > 0 && grantResults[0] == Permission.Granted)
                {
                    var deviceService =
                            FirebaseMessageService.Container.GetService<IDeviceService>();

                    if (!deviceService.IsGPSEnabled)
                    {
                        var launchService =
                            FirebaseMessageService.Container.GetService<ILaunchExternalAppService>();

                        launchService.LaunchLocationSettings();


                        var alertPromptService =
                            FirebaseMessageService.Container.GetService<LocationSettingPromptService>();

                        // On this path no MessagingCenter message is sent from here.
                        alertPromptService.AddLocationListener(null);
                    }
                    else
                        MessagingCenter.Send("IsGPSOrLocationPermissionRequested", "IsGPSOrLocationPermissionRequested");
                }
                else
                    MessagingCenter.Send("IsGPSOrLocationPermissionRequested", "IsGPSOrLocationPermissionRequested");
            }

             // Reached for every request code and outcome, so the activity closes after any
             // settings launch has been started.
             Finish();
        }
    }
}
