/*
 * Opens other apps, URLs and system settings screens from Android code by starting intents. Most
 * intents carry the new-task flag because they are started from the application context rather
 * than from an activity. LaunchExternalApp and OpenAppLocationSetting catch failures, log them
 * through the injected logger and return false. LaunchLocationSettings, OpenUrl and
 * OpenNotificationSettings let exceptions reach the caller. The notification settings path chooses
 * its intent by Android API level.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Services.AppLauncher;
using AlreRel.Mobile.Services.Logging;
using Plugin.CurrentActivity;
using Xamarin.Forms;

namespace AlreRel.Mobile.Droid.Services.AppLauncher
{
    public class LaunchExternalAppService : ILaunchExternalAppService
    {
        ILoggingService logger;
        /// <summary>
        /// Characters that are percent-encoded in the URI string before it is parsed. Left raw, "#"
        /// would start a URI fragment, so the text after it would not be part of the data.
        /// </summary>
        List<string> specialCharacters = new List<string>() { "#" };

        public LaunchExternalAppService(ILoggingService loggingService)
        {
            logger = loggingService;
        }

        /// <summary>
        /// Example: "tel:*123#" becomes "tel:*123%23" before parsing, so the hash stays part of the
        /// data. True means StartActivity returned without throwing. If no app handles the intent,
        /// an exception is thrown, and that becomes false.
        /// </summary>
        public async Task<bool> LaunchExternalApp(string stringUri)
        {
            try {
                var dialIntent = new Intent(Intent.ActionView);

                foreach (var item in specialCharacters)
                {
                    if (stringUri.Contains(item, System.StringComparison.OrdinalIgnoreCase)) {
                        stringUri = stringUri.Replace(item, Android.Net.Uri.Encode(item), System.StringComparison.OrdinalIgnoreCase);
                    }
                }
                 

                dialIntent.SetData(Android.Net.Uri.Parse(stringUri));
                dialIntent.AddFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(dialIntent);
                return true;
            } catch (System.Exception ex) {
                await logger.Log(ex.Message, "AlreRel.Direct", LogType.Error, false);
                return false;
            }
        }


        public async Task<bool> OpenAppLocationSetting()
        {
            try
            {
                var settingsIntent = new Intent(Android.Provider.Settings.ActionLocationSourceSettings);
                settingsIntent.AddFlags(ActivityFlags.NewTask);
                Android.App.Application.Context.StartActivity(settingsIntent);
                return true;
            }
            catch (System.Exception ex)
            {
                await logger.Log(ex.Message, "AlreRel.Direct", LogType.Error, false);
                return false;
            }
        }

        public void LaunchLocationSettings()
        {
            var intent = new Intent(Android.Provider.Settings.ActionLocationSourceSettings);
            intent.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(intent);
        }

        /// <summary>
        /// The System.Uri constructor throws on null or malformed input before Device.OpenUri is
        /// reached.
        /// </summary>
        public void OpenUrl(string url)
        {
            Device.OpenUri(new System.Uri(url));
        }

        public void OpenNotificationSettings()
        {
            // Uses the current activity when one is tracked, so the settings screen opens on top
            // of it. Otherwise it falls back to the application context.
            var activity = Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity ??
                           Android.App.Application.Context;

            var settingIntent = new Intent();

            // Example: on API 23 the second branch runs, so the intent carries the package name
            // and uid as plain "app_package" and "app_uid" extras. KitKat instead opens the app's
            // details screen, addressed by a "package:" URI.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                settingIntent.SetAction(Android.Provider.Settings.ActionAppNotificationSettings);
                settingIntent.PutExtra(Android.Provider.Settings.ExtraAppPackage, activity.PackageName);
                settingIntent.SetFlags(ActivityFlags.NewTask);
            }
            else if ((int)Build.VERSION.SdkInt >= 21)
            {
                settingIntent.SetAction(Android.Provider.Settings.ActionAppNotificationSettings);
                settingIntent.PutExtra("app_package", activity.PackageName);
                settingIntent.PutExtra("app_uid", activity.ApplicationInfo.Uid);
            }
            else if (Build.VERSION.SdkInt == BuildVersionCodes.Kitkat)
            {
                settingIntent.SetAction(Android.Provider.Settings.ActionApplicationDetailsSettings);
                settingIntent.AddCategory(Intent.CategoryDefault);
                settingIntent.SetData(Android.Net.Uri.Parse("package:" + activity.PackageName));
            }

            activity.StartActivity(settingIntent);
        }
    }
}
