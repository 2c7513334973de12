/*
 * The Application starts with the splash page inside a NavigationPage, and every later page is
 * pushed onto that stack. Init stores the service container and sets StatusBarHeight, and the
 * message handlers and HandleStoredGeoAlerts read that container. A link that arrives before the
 * splash view model sends its launch message waits in pendingLink for the next HandleOpenUrl call.
 * After that message, links open at once.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Pages;
using AlreRel.Mobile.Services.GeoAlerts;
using AlreRel.Mobile.Services.Resolution;
using AlreRel.Mobile.ViewModels.Splash;
using Xamarin.Forms;

namespace AlreRel.Mobile
{
    /// <summary>
    /// The app: it starts on the splash page, opens what a tapped notification or a link names, and
    /// hands the platform's in-app messages (geo alerts to resend, location now available) to its
    /// services.
    /// </summary>
    public class App : Application
    {
        /// <summary>
        /// Name of the message sent once, when the first page appears.
        /// </summary>
        public const string ClearWindowBackgroundAndroid = "ClearWindowBackgroundAndroid";

        /// <summary>
        /// Null until Init; its readers are the handlers that Init subscribes.
        /// </summary>
        IServiceProvider container;
        Uri pendingLink;
        /// <summary>
        /// Set by the splash view model's launch message and never cleared, so every later link
        /// opens right away.
        /// </summary>
        bool isSplashCompleted;

        public App()
        {
            MainPage = new NavigationPage(new SplashPage());
            PageAppearing += OnFirstPageAppearing;
            MessagingCenter.Subscribe<SplashPageViewModel>(this, SplashPageViewModel.LaunchExternalEvent, sender => isSplashCompleted = true);
        }

        /// <summary>
        /// The height the platform's status bar takes from the top of the pages.
        /// </summary>
        public static double StatusBarHeight { get; private set; }

        public void Init(IServiceProvider container)
        {
            this.container = container;
            // 0 when no ISizeResolution is registered. CoverSafeAreaPaddingEffect reads this on
            // attach, so an effect attached before Init subtracts nothing.
            StatusBarHeight = container.GetService<ISizeResolution>()?.GetTopNotchHeight() ?? 0;

            // Each message's id list goes to the data service in one resend request.
            MessagingCenter.Subscribe<string, List<int>>(this, "ResendGeoAlerts", async (sender, messageIds) =>
                await container.GetService<IDataService>().ResendGeoMessages(new ResendGeoMessageRequest { MessageIds = messageIds }));
            // On this message, every stored geo alert is handled again.
            MessagingCenter.Subscribe<string>(this, "IsGPSOrLocationPermissionRequested", async sender => await HandleStoredGeoAlerts());
        }

        /// <summary>
        /// Opens the item that a tapped notification names by its kind and id.
        /// </summary>
        public void HandleNotificationRedirection(NotificationPayload notification)
        {
            // Example: ActionType NewTask, Id 42, AssigneeId 7 and no group give the title "Task"
            // and the details "NewTask 42" and "Assignee 7".
            var details = new List<string> { $"{notification.ActionType} {notification.Id}" };
            if (notification.AssigneeId.HasValue)
            {
                details.Add($"Assignee {notification.AssigneeId}");
            }

            if (notification.AssociatedGroupId.HasValue)
            {
                details.Add($"Group {notification.AssociatedGroupId}");
            }

            Open(GetRedirectionTitle(notification.ActionType), details.ToArray());
        }

        /// <summary>
        /// Opens the link the app was launched with, or was sent after the splash, if any.
        /// </summary>
        public void HandleOpenUrl()
        {
            var link = pendingLink;
            // The field is cleared before opening, so a second call opens nothing.
            pendingLink = null;
            if (link != null)
            {
                Open("Link", link.ToString());
            }
        }

        protected override void OnAppLinkRequestReceived(Uri uri)
        {
            pendingLink = uri;
            // Otherwise the link waits for the next HandleOpenUrl call.
            if (isSplashCompleted)
            {
                HandleOpenUrl();
            }
        }

        /// <summary>
        /// Groups related message kinds under one page title; a kind that is not listed uses its
        /// enum name.
        /// </summary>
        static string GetRedirectionTitle(MessageType actionType)
        {
            switch (actionType)
            {
                case MessageType.NewMessages:
                case MessageType.VoiceMessage:
                    return "Messages";
                case MessageType.ReceivedTextMessage:
                case MessageType.SentTextMessage:
                    return "Message";
                case MessageType.EConferenceEventStart:
                case MessageType.EConferenceEventUpcoming:
                case MessageType.EConferenceEventUpdated:
                    return "Event";
                case MessageType.ProcedureMessage:
                case MessageType.ProcedureExternalUserTargetedMessage:
                case MessageType.ProcedureParticipantContactInfoRequestMessage:
                    return "Procedure";
                case MessageType.PendingApproval:
                case MessageType.CanceledApproval:
                case MessageType.ScheduledApproval:
                case MessageType.ExpiredApproval:
                case MessageType.ApprovedApproval:
                case MessageType.ApprovalWaitingToBeReviewed:
                case MessageType.ApprovalApproved:
                case MessageType.ApprovalDeclined:
                case MessageType.ApprovalMoreInformationRequested:
                case MessageType.ApprovalMoreInformationProvided:
                case MessageType.ApprovalMoreInformationFollowupProvided:
                    return "Approval";
                case MessageType.NewTask:
                case MessageType.AlertAssignment:
                case MessageType.AlertAssignmentRelease:
                    return "Task";
                case MessageType.GeoOptIn:
                    return "Geo alert";
                default:
                    return actionType.ToString();
            }
        }

        void Open(string title, params string[] details)
        {
            // PushAsync is started but not awaited, so Open returns before the page is shown.
            MainPage.Navigation.PushAsync(new RedirectionPage(title, details));
        }

        void OnFirstPageAppearing(object sender, Page page)
        {
            // Unsubscribing first makes this run only for the first page that appears.
            PageAppearing -= OnFirstPageAppearing;
            MessagingCenter.Send(this, ClearWindowBackgroundAndroid);
        }

        /// <summary>
        /// The stored geo alerts, with their coordinates, go to the geo service again.
        /// </summary>
        async Task HandleStoredGeoAlerts()
        {
            var databaseService = container.GetService<IDatabaseService>();
            var geoService = container.GetService<IGeoService>();
            foreach (var payload in await databaseService.GetAllItems<GeoNotificationPayload>())
            {
                // The coordinate stored under the payload's Id is attached before handling. Alerts
                // are handled one at a time, in the order the database returns them.
                payload.GeoCoordinates = await databaseService.FindItem<Coordinate>(payload.Id);
                await geoService.HandleGeoAlert(payload);
            }
        }
    }
}
