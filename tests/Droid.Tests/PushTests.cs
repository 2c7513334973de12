using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Services.Settings;
using Microsoft.Extensions.DependencyInjection;
using Plugin.CurrentActivity;
using Plugin.SecureStorage;
using StandIn;
using Xamarin.Forms;
using Xunit;
using Device = StandIn.Device;

namespace Droid.Tests
{
    // D3 and D4: pushes delivered as Firebase does to FirebaseMessageService, the notifications LocalNotificationService posts,
    // and the token refresh of FirebaseInstanceService.
    public class PushTests : AppOnDevice
    {
        readonly List<string> sent = new List<string>();

        // Each test starts as a new process of the app would: the messaging service has no container, no activity is current.
        public PushTests()
        {
            FirebaseMessageService.Container = null;
            CrossCurrentActivity.Current.Activity = null;
            MessagingCenter.Subscribe<string, int>(sent, "RefreshNotifications", (sender, actionType) => sent.Add("RefreshNotifications " + actionType));
            MessagingCenter.Subscribe<string>(sent, "IsTokenRefreshed", token => sent.Add("IsTokenRefreshed " + token));
        }

        [Fact]
        public void D3_PushWhileTheAppIsNotRunningIsShownCountedAndOpensTheApp()
        {
            Deliver("Shift change", "Report to gate 3", "message_id=501 type=0 action_type=0");
            Deliver("Approval pending", "Flood alert waits", "approval_status=1 approval_id=5");

            Assert.Equal(("501", 0, "Shift change", "Report to gate 3"), DeviceNotifications.Shown.First());
            Assert.Contains("number=2 channel=", Output);
            Assert.Contains("[device] badge: 2", Output);
            Assert.Equal(("1", "1"), (CrossSecureStorage.Current.GetValue("MessageAlertCount"), CrossSecureStorage.Current.GetValue("PendingApprovalsCount")));

            DeviceNotifications.Tap("501");
            Assert.Equal(new[] { "RedirectionPage", "Messages", "NewMessages 0" }, TopPage());
        }

        [Fact]
        public async Task D4_TokenRefreshIsKeptInTheAppsProperties()
        {
            Device.Launch();

            await Push.RefreshToken("token-7");
            Device.WaitIdle();

            Assert.Equal("token-7", Device.Run(() => Application.Current.Properties["DevicePushToken"]));
            Assert.Equal(true, Device.Run(() => Application.Current.Properties["IsTokenRefreshed"]));
            Assert.Equal(new[] { "IsTokenRefreshed token-7" }, sent);
        }

        public static IEnumerable<object[]> Shapes => new[]
        {
            new object[] { "message_id=501 type=0 message_transaction_id=9 action_type=2", "501", 2, new[] { "Message", "ReceivedTextMessage 501" } },
            new object[] { "missed_voice_alerts=2 missed_call_message_id=502 type=1 action_type=1", "UniqueMissCallNotificationId", 1, new[] { "Messages", "VoiceMessage 0" } },
            new object[] { "event_id=42 task_id=7 action_type=4", Tag(42, 7, MessageType.EConferenceEventStart), 4, new[] { "Event", "EConferenceEventStart 42" } },
            new object[] { "event_id=43 notification_type=0 assignee_id=3", Tag(43, -1, MessageType.NewTask), 100, new[] { "Task", "NewTask 0" } },
            new object[] { "event_id=44 notification_type=2 associated_group_id=12", Tag(44, -1, MessageType.AlertAssignmentRelease), 102, new[] { "Task", "AlertAssignmentRelease 0" } },
            new object[] { "approval_status=1 approval_id=5", Tag(5, -1, MessageType.PendingApproval), null, new[] { "Approval", "PendingApproval 0" } },
            new object[] { "approval_status=2 approval_id=5", Tag(5, -1, MessageType.CanceledApproval), null, new[] { "Approval", "CanceledApproval 0" } },
            new object[] { "approval_status=3 approval_id=5", Tag(5, -1, MessageType.ScheduledApproval), null, new[] { "Approval", "ScheduledApproval 0" } },
            new object[] { "approval_status=4 approval_id=5", Tag(5, -1, MessageType.ExpiredApproval), null, new[] { "Approval", "ExpiredApproval 0" } },
            new object[] { "approval_status=5 approval_id=5", Tag(5, -1, MessageType.ApprovedApproval), null, new[] { "Approval", "ApprovedApproval 0" } },
            new object[] { "approval_status=0 approval_id=5", Tag(5, -1, (MessageType)(-1)), null, new string[0] },
        };

        // Each data shape, with the app running: the notification's tag, RefreshNotifications, and what its tap opens.
        [Theory]
        [MemberData(nameof(Shapes))]
        public void EachShapePostsItsNotificationAndItsTapOpensIt(string data, string tag, int? refresh, string[] page)
        {
            Device.Launch();

            Deliver("Title", "Body", data);

            Assert.Equal(new[] { (tag, 0, "Title", "Body") }, DeviceNotifications.Shown);
            Assert.Equal(refresh == null ? new string[0] : new[] { "RefreshNotifications " + refresh }, sent);
            DeviceNotifications.Tap(tag);
            Assert.Equal(page.Length == 0 ? new[] { "SplashPage" } : new[] { "RedirectionPage" }.Concat(page).ToArray(), TopPage());
        }

        // No signed-in user, no body, no notification: nothing is shown.
        [Theory]
        [InlineData(true, "Title", "Body")]
        [InlineData(false, "Title", null)]
        public void PushesThatShowNothing(bool signedOut, string title, string body)
        {
            if (signedOut)
            {
                CrossSecureStorage.Current.SetValue("JWTToken", string.Empty);
            }

            Deliver(title, body, "message_id=501 type=0 action_type=2");

            Assert.Empty(DeviceNotifications.Shown);
            Assert.Empty(sent);
        }

        // The counts grow only while the app is not running (D3), and only for messages, voice messages and pending approvals.
        [Theory]
        [InlineData(false, "action_type=2 message_id=1", 0, 0)]
        [InlineData(true, "action_type=0 message_id=1", 0, 0)]
        public void CountsDoNotGrowForOtherKindsOrWhileTheAppRuns(bool running, string data, int messages, int approvals)
        {
            if (running)
            {
                Device.Launch();
            }

            Deliver("Title", "Body", data);

            var settings = FirebaseMessageService.Container.GetService<ISettingService>();
            Assert.Equal((messages, approvals), (settings.MessageAlertCount.Value, settings.PendingApprovalsCount));
        }

        // An approval state the app does not know: HandleIntent logs the error and hands the intent to Firebase, which fails again.
        [Fact]
        public void UnknownApprovalStateCrashesTheService()
        {
            Deliver("Title", "Body", "approval_status=9 approval_id=5");

            Assert.Contains("Exception caught while handling Push Notification", Output);
            Assert.IsType<ArgumentOutOfRangeException>(Device.LastCrash);
            Assert.Empty(DeviceNotifications.Shown);
        }

        // A notification whose id is not a number keeps its own tap intent when the badge notification comes after it.
        [Fact]
        public void MissedCallNotificationKeepsItsTapIntent()
        {
            Device.Launch();
            Deliver("Missed", "2 voice alerts", "missed_voice_alerts=2 missed_call_message_id=502 type=1 action_type=1");
            Device.Run(() => FirebaseMessageService.Container.GetService<IBadgeService>().UpdateBadgeCount(3));

            DeviceNotifications.Tap("UniqueMissCallNotificationId");

            Assert.Equal(new[] { "RedirectionPage", "Messages", "VoiceMessage 0" }, TopPage());
        }

        static string Tag(int id, int taskId, MessageType actionType)
        {
            return AppUtility.GetUniqueNotificationId(id, taskId, actionType);
        }

        static void Deliver(string title, string body, string data)
        {
            Push.DeliverMessage(title, body, data.Split(' ').ToDictionary(pair => pair.Split('=')[0], pair => pair.Split('=')[1])).Wait();
            Device.WaitIdle();
        }
    }
}
