// Example of 002's AppUpdateService (job U1) against the mobile API at the given URL (stubs/Services serves /appinfo):
// it boots the device stand-in, starts a one-page Xamarin.Forms app through the platform stand-in, sets a custom
// alert or not, checks for a mandatory update of the given app name and version, and answers the alert as a user
// would (accept or cancel). The store stand-in answers that the installed version is not the latest, so the mobile
// API decides. Cancelling the default alert ends the process, as the plug-in does.
using System;
using System.IO;
using System.Threading;
using Android.App;
using Android.OS;
using AppUpdatePlugin;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Xamarin.Forms.Application;

namespace LibExamples
{
    public static class UpdateExample
    {
        public static int Run(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: LibExamples update <mobile api url> <app name> <version> [accept|cancel] [custom]");
                return 2;
            }

            var answer = args.Length > 3 ? args[3] : "accept";
            var custom = args.Length > 4 && args[4] == "custom";
            // The setting that points the plug-in at this machine (its default is AppUpdateConstants.BaseUrl).
            System.Environment.SetEnvironmentVariable("APPUPDATE_BASEURL", args[0]);

            StandIn.Device.Boot(typeof(UpdateExample).Assembly, Path.Combine(Path.GetTempPath(), "alrerel-update-example"));
            StandIn.Device.Launch();

            var alert = new UpdateAppAlert();
            if (custom)
            {
                alert = new UpdateAppAlert
                {
                    Title = "Update required",
                    Message = "This version is no longer supported.",
                    AcceptButtonTitle = "GET IT",
                    CancelButtonTitle = "LATER",
                    AcceptButtonAction = () => Console.WriteLine("custom accept action: update started by the app"),
                    CancelButtonAction = () => Console.WriteLine("custom cancel action: reminder set by the app")
                };
                AppUpdateService.Current.SetAppUpdateAlert(alert);
            }

            Console.WriteLine($"Checking {args[1]} {args[2]} against {args[0]}{AppUpdateConstants.GetAppUpdateInfo}");
            var check = StandIn.Device.Run(() => AppUpdateService.Current.CheckForAppUpdate(args[1], args[2]));
            while (!check.IsCompleted && StandIn.Device.Dialogs.Count == 0)
                Thread.Sleep(20);

            if (StandIn.Device.Dialogs.Count > 0)
            {
                Console.Write(StandIn.Device.DescribeScreen());
                StandIn.Device.TapDialogButton(answer == "cancel" ? alert.CancelButtonTitle : alert.AcceptButtonTitle);
            }

            Console.WriteLine("Update mandatory: " + check.GetAwaiter().GetResult());
            return 0;
        }
    }

    // The host app of the example: one activity that starts Xamarin.Forms with one page.
    [Activity(Label = "Update example", MainLauncher = true)]
    public class UpdateExampleActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            LoadApplication(new Application { MainPage = new ContentPage { Content = new Label { Text = "Update example home" } } });
        }
    }
}
