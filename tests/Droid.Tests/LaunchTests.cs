using System.Collections.Generic;
using System.Linq;
using AlreRel.Mobile;
using AlreRel.Mobile.Droid;
using AlreRel.Mobile.Droid.PushNotification;
using StandIn;
using Xunit;

namespace Droid.Tests
{
    // D1 and D2: the app started by the launcher, from a notification's extras, and from a link, through MainActivity.
    public class LaunchTests : AppOnDevice
    {
        [Fact]
        public void D1_LaunchShowsTheFirstPageAndAsksForLocation()
        {
            // A launch with neither extras nor a link is the launcher's start.
            Device.Launch();

            var activity = Assert.IsType<MainActivity>(Device.ForegroundActivity);
            Assert.IsType<AppContextWrapper>(activity.BaseContext);
            Assert.IsType<App>(Xamarin.Forms.Application.Current);
            // After launch, the push service and the app share the one composition container.
            Assert.Same(CompositionRoot.Container, FirebaseMessageService.Container);
            Assert.Equal(new[] { "SplashPage" }, TopPage());
            Assert.Contains("Google Play Services is available.", Output);
            // Launching requests fine location, and the request is left unanswered here.
            Assert.Contains("android.permission.ACCESS_FINE_LOCATION", DevicePermissions.Pending);
            Assert.Null(Device.LastCrash);
        }

        [Fact]
        public void D2_LinkAndNotificationOpenWhatTheyName()
        {
            Device.Launch(link: "https://eu.alrerel.example/messages/101");
            Assert.Equal(new[] { "RedirectionPage", "Link", "https://eu.alrerel.example/messages/101" }, TopPage());

            // Extras with action_type 7 carry an event and an assignee, both shown on the page.
            Device.Launch(new Dictionary<string, string> { ["action_type"] = "7", ["event_id"] = "42", ["assignee_id"] = "3" });
            Assert.Equal(new[] { "RedirectionPage", "Procedure", "ProcedureMessage 42", "Assignee 3" }, TopPage());

            // A link sent to the running app opens at once.
            Device.Launch(link: "https://eu.alrerel.example/approvals/8");
            Assert.Equal(new[] { "RedirectionPage", "Link", "https://eu.alrerel.example/approvals/8" }, TopPage());
            Assert.Null(Device.LastCrash);
        }

        // The extras of each kind of notification: what opens, or nothing (the app only starts).
        [Theory]
        [InlineData("2 message_id=101", "Message", "ReceivedTextMessage 101")]
        [InlineData("4 event_id=9", "Event", "EConferenceEventStart 9")]
        [InlineData("8 event_id=42 associated_group_id=12", "Procedure", "ProcedureExternalUserTargetedMessage 42", "Group 12")]
        [InlineData("7 event_id=42", "Procedure", "ProcedureMessage 0")]
        [InlineData("17 approval_id=5", "Approval", "ApprovalWaitingToBeReviewed 5")]
        [InlineData("2", "Message", "ReceivedTextMessage 0")]
        [InlineData("16")]
        [InlineData(null)]
        public void NotificationExtrasOpenTheirKind(string extras, params string[] page)
        {
            var intentExtras = new Dictionary<string, string>();
            if (extras != null)
            {
                var words = extras.Split(' ');
                intentExtras["action_type"] = words[0];
                // The first word is the action type; every later word is a key=value extra.
                foreach (var pair in words[1..])
                {
                    intentExtras[pair.Split('=')[0]] = pair.Split('=')[1];
                }
            }

            Device.Launch(intentExtras);

            // With no page expected, the app only starts and shows SplashPage. Otherwise the
            // expected page is RedirectionPage followed by the given texts.
            Assert.Equal(page.Length == 0 ? new[] { "SplashPage" } : new[] { "RedirectionPage" }.Concat(page).ToArray(), TopPage());
        }
    }
}
