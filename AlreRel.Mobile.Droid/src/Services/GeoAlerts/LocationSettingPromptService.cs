/*
 * Shows a dialog asking the user to enable location while geo notification payloads wait in the
 * database, with their count. Settings either opens the system location settings and listens for
 * one GPS fix, or starts TransparentActivity to request permission. When the listener reports a
 * true status, the dialog closes, the stored onGPSEnabled callback runs and the listener is
 * removed. Callbacks are held in fields, so the most recent HandleGPSStatus call decides what
 * runs.
 */
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using System;
using Android.Views;
using System.Threading.Tasks;
using Android.Locations;
using Android.Support.V4.Content;
using Android.Widget;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Droid.Activities;
using AlreRel.Mobile.Droid.Services.DeviceService;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Locale;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.AppLauncher;
using AlreRel.Mobile.Services.AppPermissions;
using AlreRel.Mobile.Services.Logging;
using Plugin.CurrentActivity;
using Color = Android.Graphics.Color;

namespace AlreRel.Mobile.Droid.Services.GeoAlerts
{
    public class LocationSettingPromptService
    {
        Handler handler;
        IDatabaseService databaseService;
        LocationManager locationManager;
        Dialog dialog;
        Func<Task> onGPSEnabled;
        Action closeGeoPrompt;
        readonly LocationUpdatesListener locationUpdatesListener;
        readonly ILaunchExternalAppService launchExternalAppService;
        readonly ILoggingService loggingService;
        readonly IAppPermissions appPermissions;
        readonly string[] locationPermissions = { Android.Manifest.Permission.AccessFineLocation };
        public LocationSettingPromptService(IDatabaseService databaseService, ILaunchExternalAppService launchExternalAppService, LocationUpdatesListener locationUpdatesListener, IAppPermissions appPermissions, ILoggingService loggingService)
        {
            this.appPermissions = appPermissions;
            this.locationUpdatesListener = locationUpdatesListener;
            this.launchExternalAppService = launchExternalAppService;
            this.databaseService = databaseService;
            this.loggingService = loggingService;
            // LocationUpdatesListener reports GPS status changes to OnGpsStatusChanged on this
            // instance.
            locationUpdatesListener.Init(OnGpsStatusChanged);
            locationManager = (LocationManager)Android.App.Application.Context.GetSystemService(Context.LocationService);
            // Dialog work is posted to the main looper because views must be created and changed
            // on the UI thread.
            handler = new Handler(Looper.MainLooper);
        }

        public void HandleGPSStatus(Func<Task> onGPSEnabled, Action closeGeoPrompt = null)
        {
            loggingService.MessagingLog(0, "Displaying offline pop up");
            this.onGPSEnabled = onGPSEnabled;
            this.closeGeoPrompt = closeGeoPrompt;
            // The database read is awaited inside the posted lambda, so the dialog appears only
            // after the pending count is known.
            handler.Post(async () =>
            {
                var geoMessages = await databaseService.GetAllItems<GeoNotificationPayload>();
                // With no pending payloads, nothing is shown and any dialog already open stays as
                // it is.
                if (geoMessages != null && geoMessages.Count > 0)
                {
                    // A dialog already on screen only has its count updated, for example "3 "
                    // followed by the pending text. Click handlers are attached only when a dialog
                    // is created, so they are never attached twice.
                    if (dialog != null && dialog.IsShowing)
                    {
                        dialog.FindViewById<TextView>(Resource.Id.AlertsPendingTextContent).Text = $"{geoMessages.Count} {AppResources.AlertsPendingText}";
                    }
                    else
                    {
                        // The dialog is tied to the current activity, so an activity must be in
                        // the foreground.
                        dialog = new Dialog(CrossCurrentActivity.Current.Activity);
                        dialog.RequestWindowFeature((int)WindowFeatures.NoTitle);
                        dialog.SetContentView(Resource.Layout.location_alert_settings);

                        // The transparent window background lets the layout's own shape show
                        // instead of the default dialog frame.
                        dialog.Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
                        dialog.FindViewById<TextView>(Resource.Id.activity_location_alert_settings_header_text).Text = AppResources.LocationAccessRequiredText;
                        dialog.FindViewById<TextView>(Resource.Id.LocationSettingsMessageText).Text = AppResources.EnableLocationServicesText;
                        dialog.FindViewById<TextView>(Resource.Id.AlertsPendingTextContent).Text = $"{geoMessages.Count} {AppResources.AlertsPendingText}";

                        var cancelButton = dialog.FindViewById<Button>(Resource.Id.activity_location_alert_settings_cancel);
                        cancelButton.Text = AppResources.CancelText;
                        cancelButton.Click += CancelButtonClick;

                        var settingButton = dialog.FindViewById<Button>(Resource.Id.activity_location_alert_settings_cta);
                        settingButton.Text = AppResources.SettingsText;
                        settingButton.Click += SettingButtonClick;

                        dialog.Show();
                    }

                }
            });
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            loggingService.MessagingLog(0, "Offline pop up - Cancelled ");
            dialog.Dismiss();
        }

        private void SettingButtonClick(object sender, EventArgs e)
        {
            loggingService.MessagingLog(0, "Offline pop up - Settings option selected ");
            if (LocationUtility.HasLocationPermission()) {
                loggingService.MessagingLog(0, "Offline pop up - Launching location settings ");
                launchExternalAppService.LaunchLocationSettings();
                // The listener is registered after the settings screen opens, so the GPS fix that
                // follows enabling location reaches OnGpsStatusChanged.
                AddLocationListener(locationUpdatesListener);
            }  else {
                loggingService.MessagingLog(0, "Offline pop up - Requesting permissison settings ");
                var transparentActivity = new Intent(Android.App.Application.Context, typeof(TransparentActivity));
                // The extra tells TransparentActivity which action to perform.
                transparentActivity.PutExtra("TransparentActivityAction", "RequestLocationPermission");
                ContextCompat.StartActivity(Android.App.Application.Context, transparentActivity, null);
            }
            // Both branches close the dialog and then notify the caller through closeGeoPrompt.
            dialog.Dismiss();
            closeGeoPrompt?.Invoke();
        }

        public void OnGpsStatusChanged(bool status)
        {
            loggingService.MessagingLog(0, $"Offline pop up - GPS status changed to  {status}");
            if (status)
            {
                // This relies on a dialog already existing; the listener is normally registered
                // only from the settings button, after a dialog was shown.
                dialog.Dismiss();
                // The callback is started without being awaited, and the listener is removed right
                // after.
                onGPSEnabled?.Invoke();
                RemoveLocationListener(locationUpdatesListener);
            }
        }
        
        /// <summary>
        /// A null argument falls back to the injected listener.
        /// </summary>
        public void AddLocationListener(ILocationListener listener=null)
        {
            listener = listener ?? locationUpdatesListener;
            // RequestSingleUpdate delivers one GPS fix, so the listener must be registered again
            // for a further one.
            locationManager.RequestSingleUpdate(LocationManager.GpsProvider, listener, Looper.MainLooper);
        }
        public void RemoveLocationListener(ILocationListener listener)
        {
            locationManager.RemoveUpdates(listener);
        }
    }
}
