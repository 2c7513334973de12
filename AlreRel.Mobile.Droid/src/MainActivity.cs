/*
 * Hosts the Xamarin.Forms app as the launcher activity, which is also registered to open https
 * links on a fixed set of hosts. OnCreate sets up the window, plugins, SQLite and Forms renderers.
 * It then builds the dependency container, hands it to a new App before LoadApplication, and
 * stores it on FirebaseMessageService, where OnResume reads it back. Intents carrying notification
 * extras are turned into a NotificationPayload and passed to the App, both at creation and in
 * OnNewIntent. Link intents are opened only when the splash view model sends
 * "LaunchExternalEvent", and AttachBaseContext applies a stored or system language before any of
 * this runs.
 */
using System;
using System.Linq;
using System.Globalization;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Support.V4.App;
using Android.Runtime;
using Android.Util;
using Android.OS;
using Android.Views;
using Android.Gms.Common;
using Xamarin.Forms;
using AlreRel.Mobile.Droid.Services.Initializer;
using AlreRel.Mobile.Services.Locale;
using AlreRel.Mobile.Services.Settings;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.ViewModels.Splash;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Utility;
using Plugin.CurrentActivity;
using Plugin.Fingerprint;
using CarouselView.FormsPlugin.Android;
using Plugin.SecureStorage;
using Rg.Plugins.Popup;
using Refractored.XamForms.PullToRefresh.Droid;

namespace AlreRel.Mobile.Droid
{
    /// <summary>
    /// SingleInstance makes later link or notification taps reach this same instance through
    /// OnNewIntent instead of creating a new activity. Listing Orientation and ScreenSize under
    /// ConfigurationChanges keeps the activity from being recreated on those changes.
    /// </summary>
    [Activity(
        Label = "@string/ApplicationName",
        Icon = "@drawable/icon",
        Theme = "@style/MainTheme",
        LaunchMode = LaunchMode.SingleInstance,
        MainLauncher = true,
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        ScreenOrientation = ScreenOrientation.Portrait
        )]

    //Intent filter for universal link
    [IntentFilter(
        new[] { Android.Content.Intent.ActionView },
        Categories = new[] { Android.Content.Intent.CategoryDefault, Android.Content.Intent.CategoryBrowsable },
        DataScheme = "@string/HttpsAlreRelScheme",
        DataPathPrefix = "@string/PathPrefix",
        DataHosts = new[] {"@string/AlreRelHostS203",
                            "@string/AlreRelHostAzure",
                            "@string/AlreRelHostThuban",
                            "@string/AlreRelHostCapella",
                            "@string/AlreRelHostProdPHX",
                            "@string/AlreRelHostProdCA",
                            "@string/AlreRelHostProdEU",
                            "@string/AlreRelHostAtlas",
                            "@string/AlreRelHostVNDev1"},
        AutoVerify = true)]

    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity, ActivityCompat.IOnRequestPermissionsResultCallback
    {
        // GetRequiredPermissions and the ALLOW button in WarnForPermissionDenial both request this
        // whole array in one call.
        private readonly string[] RequiredPermissions = new[]
        {
            Android.Manifest.Permission.Internet,
            Android.Manifest.Permission.AccessFineLocation
        };

        // OnRequestPermissionsResult receives this value back as requestCode.
        private const int RequestRequiredPermissionsId = 0;

        private App appInstance;
        // Latched to true the first time GetRequiredPermissions finds Android wants a rationale
        // shown, and it is never reset here.
        private bool permissionDeniedWarned;

        protected override void OnCreate(Bundle bundle)
        {
            // A window feature has to be requested before any content is set, and LoadApplication
            // sets the content later in this method.
            Window.RequestFeature(WindowFeatures.ActionBarOverlay);
            if ((int)Build.VERSION.SdkInt >= 23)
            {
                Window.SetStatusBarColor(Android.Graphics.Color.Rgb(249, 250, 252));
            }

            // These layouts must be assigned before base.OnCreate so the Forms activity inflates
            // them.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            // The fingerprint resolver reads CrossCurrentActivity each time it is invoked. It
            // therefore always gets whichever activity was registered last, which OnStart and
            // OnResume refresh.
            CrossCurrentActivity.Current.Activity = this;

            CrossFingerprint.SetCurrentActivityResolver(() => CrossCurrentActivity.Current.Activity);

            SQLitePCL.Batteries_V2.Init();

            base.OnCreate(bundle);
            // This runs after base.OnCreate because Resources is read here.
            AdjustFontScale(Resources.Configuration);

            // Forms.Init has to come before the renderer inits and before App is constructed.
            Forms.Init(this, bundle);
            CarouselViewRenderer.Init();

            Popup.Init(this, bundle);
            PullToRefreshLayoutRenderer.Init();

            appInstance = new App();

            // Both subscriptions are made before appInstance.Init, so messages sent while the App
            // initializes or shows its splash are not missed.
            MessagingCenter.Subscribe<SplashPageViewModel>(this, "LaunchExternalEvent", LaunchNewUrl);
            MessagingCenter.Subscribe<App>(this, "ClearWindowBackgroundAndroid", ClearWindowBackground);

            var container = CompositionRoot.BuildXamarinContainer(new AndroidInitializer());
            appInstance.Init(container);

            // An activity reopened from the recents list carries its old intent, so skipping it
            // keeps an already handled notification from redirecting again.
            if (!IsLaunchedFromHistory())
            {
                IntentHandler(Intent);
            }

            // OnResume reads the container back from this static, so it must be set before the
            // activity resumes.
            FirebaseMessageService.Container = container;

            //A patch of a system "Um AlQura" calendar bug, occurs on getting Calendar class instance in runtime.
            //Patch invoke a "Um AlQura" calendar early initialization.
            InitArabicCalendarCrashFix();

            LoadApplication(appInstance);
            CheckGooglePlayServicesAvailable();
            // Runtime permission prompts only exist from API 23, so the check is greater than 22.
            if ((int)Build.VERSION.SdkInt > 22)
            {
                GetRequiredPermissions();
            }
        }
        // Pins the font scale to 1 so the system text-size setting does not enlarge the app's
        // text. ScaledDensity becomes 1 × Density; for example, at density 2.0 it is 2.0 even if
        // the user chose 1.3. The passed configuration object itself is modified.
        public void AdjustFontScale(Configuration configuration)
        {
            configuration.FontScale = 1;
            DisplayMetrics metrics = Resources.DisplayMetrics;
            IWindowManager windowManager = GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
            windowManager.DefaultDisplay.GetMetrics(metrics);
            metrics.ScaledDensity = configuration.FontScale * metrics.Density;
            if ((int)Build.VERSION.SdkInt >= 17)
                BaseContext.CreateConfigurationContext(configuration);
            else
                BaseContext.Resources.UpdateConfiguration(configuration, metrics);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        // Masks the intent flags and tests only the LaunchedFromHistory bit; other flags in the
        // value do not affect the result.
        private bool IsLaunchedFromHistory()
        {
            return (this.Intent.Flags & ActivityFlags.LaunchedFromHistory) == ActivityFlags.LaunchedFromHistory;
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            MessagingCenter.Unsubscribe<SplashPageViewModel>(this, "LaunchExternalEvent");
            MessagingCenter.Unsubscribe<NotificationPayload>(this, "NotificationTapped");
            MessagingCenter.Unsubscribe<App>(this, "ClearWindowBackgroundAndroid");
        }

        // Reads this.Intent, the intent the activity holds, not an argument, and does nothing when
        // the activity was reopened from history.
        private void LaunchNewUrl(SplashPageViewModel viewModel)
        {
            if (!IsLaunchedFromHistory())
            {
                LaunchUrl(this.Intent);
            }
        }

        // Triggered by the App's "ClearWindowBackgroundAndroid" message; it removes the window's
        // background drawable.
        private void ClearWindowBackground(App app)
        {
            // https://forums.xamarin.com/discussion/61151/windowisfloating-must-be-false-when-using-windowbackground-or-windowdisablepreview
            this.Window.SetBackgroundDrawable(null);
        }

        // Only intents without Data are parsed as notifications. The Intent property is not
        // replaced here, so LaunchNewUrl keeps reading the intent the activity already held.
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            if (intent.Data == null)
            {
                IntentHandler(intent);
            }
        }

        // Only the presence of Data is checked; the URL itself is not passed to HandleOpenUrl.
        private void LaunchUrl(Intent intent)
        {
            if (intent.Data != null)
            {
                appInstance.HandleOpenUrl();
            }
        }

        protected override void OnStart()
        {
            base.OnStart();
            CrossCurrentActivity.Current.Activity = this;
            // This flag stays true between OnStart and OnStop, which clears it.
            AppUtils.isMainActivityActive = true;
        }

        protected override void OnResume()
        {
            base.OnResume();
            CrossCurrentActivity.Current.Activity = this;

            // GetService may return null, so the device service check is guarded. When the service
            // reports a pending GPS or location check, a message is broadcast so subscribers
            // re-run it on return to the foreground.
            var deviceService = FirebaseMessageService.Container.GetService<IDeviceService>();
            if (deviceService != null)
            {
                if(deviceService.IsCheckGPSORLocationPermission)
                {
                    MessagingCenter.Send<string>("IsGPSOrLocationPermissionRequested", "IsGPSOrLocationPermissionRequested");
                }
            }

            var settingService = FirebaseMessageService.Container.GetService<ISettingService>();
        }

        // Each pass checks location permission through LocationUtility, whatever the current entry
        // is. When a rationale is wanted for the entry, only the flag is latched and the loop
        // moves on. Otherwise the full array is requested once and the loop stops. If location is
        // already granted, nothing is requested for either entry.
        private void GetRequiredPermissions()
        {
            foreach (var p in RequiredPermissions)
            {
                if (!LocationUtility.HasLocationPermission())
                {
                    if (ActivityCompat.ShouldShowRequestPermissionRationale(this, p))
                    {
                        if (!permissionDeniedWarned)
                        {
                            permissionDeniedWarned = true;
                        }
                    }
                    else
                    {
                        ActivityCompat.RequestPermissions(this, RequiredPermissions, RequestRequiredPermissionsId);
                        break;
                    }
                }
            }
        }

        private void WarnForPermissionDenial()
        {
            // The lambdas capture alertDialog before Create assigns it, so the CANCEL handler uses
            // null-conditional calls.
            AlertDialog alertDialog = null;
            var builder = new AlertDialog.Builder(this);
            builder.SetPositiveButton(
                "ALLOW",
                (senderAlert, args) =>
                {
                    ActivityCompat.RequestPermissions(this, RequiredPermissions, RequestRequiredPermissionsId);
                });
            builder.SetNegativeButton(
                "CANCEL",
                (senderAlert, args) =>
                {
                    alertDialog?.Cancel();
                    alertDialog?.Dismiss();
                });
            builder.SetTitle("Permssion Warning");
            builder.SetMessage("Permission Warning Message");
            alertDialog = builder.Create();
            alertDialog.Show();
        }

        // A 1010 request with every result granted re-sends the GPS/location message. A denial
        // under any request code shows a toast. For an empty result array, All is true and Any is
        // false, so a 1010 request sends the message and shows no toast.
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            if (grantResults != null)
            {
                if(requestCode == 1010)
                {
                    if(grantResults.All(grant => grant == Android.Content.PM.Permission.Granted))
                    {
                        MessagingCenter.Send<string>("IsGPSOrLocationPermissionRequested", "IsGPSOrLocationPermissionRequested");
                    }
                }

                if (grantResults.Any(grant => grant == Android.Content.PM.Permission.Denied))
                {
                    Android.Widget.Toast.MakeText(this, "Not granting required permissions will cause problems!", Android.Widget.ToastLength.Short).Show();
                }
            }
        }

        // The result is only logged, never shown to the user. The message stays the default on
        // success, becomes the platform error string when the error is user-resolvable, and
        // otherwise says the device is unsupported. The same log tag is used even on success.
        public void CheckGooglePlayServicesAvailable()
        {
            var message = "Google Play Services is available.";

            var statusGoogleApi = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);

            if (statusGoogleApi != ConnectionResult.Success)
            {
                message = GoogleApiAvailability.Instance.IsUserResolvableError(statusGoogleApi) ? GoogleApiAvailability.Instance.GetErrorString(statusGoogleApi) : "This device is not supported";
            }

            Log.Info("GooglePlayServices error:", message);
        }

        // This runs before OnCreate. The system language is kept only if it is in the supported
        // list and otherwise falls back to "en-us". A language saved under "LanguageAbbreviation"
        // overrides both.
        protected override void AttachBaseContext(Context context)
        {
            string systemLanguage = context.Resources.Configuration.Locale.Language;
            systemLanguage = Constants.SupportedLanguageAbbreviations.Contains(systemLanguage) ? systemLanguage : "en-us";
            string currentLanguageAbbreviation = CrossSecureStorage.Current.GetValue("LanguageAbbreviation", systemLanguage);

            base.AttachBaseContext(new AppContextWrapper(context, currentLanguageAbbreviation));
        }

        // Parses the "action_type" extra into a MessageType, then reads the Id from a different
        // extra for each family of types. Convert.ToInt32 throws on non-numeric text. Types not
        // listed keep the payload's default Id, and an OpenApp payload is never redirected.
        private void IntentHandler(Intent itn)
        {
            var notification = new NotificationPayload();
            if (itn.GetStringExtra("action_type").HasValue())
            {
                var batchTypeId = Convert.ToInt32(itn.GetStringExtra("action_type"));
                notification.ActionType = (MessageType)batchTypeId;

                switch ((MessageType)batchTypeId)
                {
                    case MessageType.ReceivedTextMessage:
                    case MessageType.SentTextMessage:

                        if (itn.HasExtra("message_id"))
                            notification.Id = Convert.ToInt32(itn.GetStringExtra("message_id"));
                        break;

                    case MessageType.EConferenceEventStart:
                    case MessageType.EConferenceEventUpcoming:
                    case MessageType.EConferenceEventUpdated:

                        if (itn.HasExtra("event_id"))
                            notification.Id = Convert.ToInt32(itn.GetStringExtra("event_id"));
                        break;

                    case MessageType.ProcedureMessage:
                    case MessageType.ProcedureExternalUserTargetedMessage:
                    case MessageType.ProcedureParticipantContactInfoRequestMessage:

                        // For procedure types, the Id is set only when event_id and at least one
                        // of assignee_id or associated_group_id are present. When both are
                        // present, only AssigneeId is filled.
                        if (itn.HasExtra("event_id"))
                        {
                            if (itn.HasExtra("assignee_id") || itn.HasExtra("associated_group_id"))
                            {
                                notification.Id = Convert.ToInt32(itn.GetStringExtra("event_id"));

                                if (itn.HasExtra("assignee_id"))
                                    notification.AssigneeId = Convert.ToInt32(itn.GetStringExtra("assignee_id"));
                                else if (itn.HasExtra("associated_group_id"))
                                    notification.AssociatedGroupId = Convert.ToInt32(itn.GetStringExtra("associated_group_id"));
                            }
                        }

                        break;
                    case MessageType.ApprovalWaitingToBeReviewed:
                    case MessageType.ApprovalApproved:
                    case MessageType.ApprovalDeclined:
                    case MessageType.ApprovalMoreInformationRequested:
                    case MessageType.ApprovalMoreInformationProvided:
                    case MessageType.ApprovalMoreInformationFollowupProvided:

                        if (itn.HasExtra("approval_id"))
                            notification.Id = Convert.ToInt32(itn.GetStringExtra("approval_id"));
                        break;
                }

                if (notification.ActionType != MessageType.OpenApp)
                {
                    appInstance.HandleNotificationRedirection(notification);
                }
            }
        }

        public override void OnBackPressed()
        {
            // The popup plugin gets the back press first, and base.OnBackPressed is handed to it
            // as the fallback action.
            Popup.SendBackPressed(base.OnBackPressed);
        }

        private static void InitArabicCalendarCrashFix()
        {
            // This uses the static CompositionRoot.Container, so it only works after the container
            // has been built earlier in OnCreate.
            var container = CompositionRoot.Container;
            var localizationService = container.GetService<ILocalizationService>();
            string language = localizationService.GetCurrentCultureInfo().TwoLetterISOLanguageName;
            if (language == "ar")
            {
                // Constructing the calendar is the entire effect, so the instance is discarded.
                var _ = new UmAlQuraCalendar();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            AppUtils.isMainActivityActive = false;
        }
    }
}
