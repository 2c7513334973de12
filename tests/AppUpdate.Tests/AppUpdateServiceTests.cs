using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using AppUpdatePlugin;
using Microsoft.AspNetCore.Builder;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Application = Xamarin.Forms.Application;

namespace AppUpdate.Tests
{
    // Job U1 on the device stand-in: a one-page Xamarin.Forms app, the store stand-in and the mobile API's /appinfo
    // (stubs/Services, in-process on a free loopback port; the minimum version of AlreRel is 3.2.0).
    public class AppUpdateServiceTests : IAsyncLifetime
    {
        WebApplication api;
        readonly StringWriter screen = new StringWriter();

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port, and the chosen address can only be read
            // from api.Urls after StartAsync.
            api = Services.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await api.StartAsync();
            System.Environment.SetEnvironmentVariable("APPUPDATE_BASEURL", api.Urls.First());
            // Output is set before Boot and Launch so that every line the device prints lands in
            // screen.
            StandIn.Device.Output = screen;
            StandIn.Device.Boot(typeof(AppUpdateServiceTests).Assembly, Path.Combine(Path.GetTempPath(), "alrerel-appupdate-tests"));
            StandIn.Device.Launch();
        }

        public async Task DisposeAsync()
        {
            // Only the API is disposed; InitializeAsync sets the environment variable and the
            // device output again for the next test.
            await api.DisposeAsync();
        }

        // Runs the check on the app's main thread and presses the alert's button, if one is given.
        static bool Check(AppUpdateService service, string version, string button = null, bool showUpdateAppAlert = true)
        {
            var check = StandIn.Device.Run(() => service.CheckForAppUpdate("AlreRel", version, showUpdateAppAlert));
            // Waiting for a dialog as well as for completion is needed: a check that shows an
            // alert may not finish until its button is pressed. The SpinUntil result is ignored; a
            // timeout is caught by the assertion below.
            SpinWait.SpinUntil(() => check.IsCompleted || StandIn.Device.Dialogs.Count > 0, 10000);
            if (button != null)
                StandIn.Device.TapDialogButton(button);
            // Wait gives false if the check has not finished within 10 seconds, which fails the
            // test.
            Assert.True(check.Wait(10000));
            return check.Result;
        }

        static AppUpdateService NewService()
        {
            // nonPublic: true reaches the service's non-public constructor, giving a test an
            // instance apart from AppUpdateService.Current.
            return (AppUpdateService)Activator.CreateInstance(typeof(AppUpdateService), nonPublic: true);
        }

        [Fact]
        public void U1_VersionBelowMinimum_ShowsTheUpdateAlertAndAcceptOpensTheStore()
        {
            // 3.1.9 is below the minimum of 3.2.0, so the check answers true, and UPDATE accepts
            // the alert.
            Assert.True(Check(AppUpdateService.Current, "3.1.9", "UPDATE"));

            Assert.Contains("dialog shown: \"New version available\" \"Please update app to new version to continue utilizing.\" [UPDATE] [CANCEL]", screen.ToString());
            Assert.Contains("store opened: appupdate.tests", screen.ToString());
        }

        [Fact]
        public void U1_NotMandatoryOrNotAsked_ShowsNoAlert()
        {
            var service = NewService();

            // 3.2.0 equals the minimum, so the update is not mandatory and no dialog appears.
            Assert.False(Check(service, "3.2.0"));
            // 2.0 is below the minimum, so the answer is true, but with showUpdateAppAlert false
            // no dialog appears.
            Assert.True(Check(service, "2.0", showUpdateAppAlert: false));
            Assert.DoesNotContain("dialog shown", screen.ToString());
        }

        [Fact]
        public void U1_CustomAlert_AcceptAndCancelRunTheCustomActions()
        {
            var service = NewService();
            var pressed = "";
            service.SetAppUpdateAlert(new UpdateAppAlert
            {
                Title = "Update required",
                AcceptButtonTitle = "GET IT",
                CancelButtonTitle = "LATER",
                AcceptButtonAction = () => pressed += "accept ",
                CancelButtonAction = () => pressed += "cancel "
            });
            // The assertions below expect the custom alert to stay in force after this call with
            // null.
            service.SetAppUpdateAlert(null);

            Assert.True(Check(service, "3.1", "GET IT"));
            // Each press appends to pressed, so accept followed by cancel gives "accept cancel ".
            Assert.True(Check(service, "3.1", "LATER"));

            Assert.Equal("accept cancel ", pressed);
            Assert.Contains("dialog shown: \"Update required\"", screen.ToString());
            Assert.Contains("[GET IT] [LATER]", screen.ToString());
            // With a custom accept action, accepting runs that action and the store is not opened.
            Assert.DoesNotContain("store opened", screen.ToString());
        }

        [Fact]
        public void U1_ApiUnreachable_AnswersNotMandatory()
        {
            // The test expects nothing to answer on port 1, so the request fails and the check
            // answers false without a dialog.
            System.Environment.SetEnvironmentVariable("APPUPDATE_BASEURL", "http://127.0.0.1:1");

            Assert.False(Check(NewService(), "1.0"));
            Assert.DoesNotContain("dialog shown", screen.ToString());
        }
    }

    // The host app of the tests: one activity that starts Xamarin.Forms with one page.
    [Activity(Label = "AppUpdate tests", MainLauncher = true)]
    public class TestActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Forms.Init has to run before LoadApplication, which builds the Xamarin.Forms
            // application and its page.
            Forms.Init(this, savedInstanceState);
            LoadApplication(new Application { MainPage = new ContentPage() });
        }
    }
}
