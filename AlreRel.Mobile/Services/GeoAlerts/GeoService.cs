/*
 * Decides what happens to one stored geo alert in the foreground, using the opt-in saved in
 * settings, which AskForOptIn fills in the first time and later alerts reuse. GPS must be on
 * before the location service is started. The inside-or-outside decision happens later, in
 * DeliverIfInside, the callback passed to StartLocationUpdate. Inside, the alert goes to the
 * incoming-call queue or to a local notification, then the geo read status is sent; outside, only
 * a geofence is registered. The stored row is deleted on the "never" path, and otherwise only
 * after a successful read-status update.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Locale;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Services.Logging;
using AlreRel.Mobile.Services.MessageHistory;
using AlreRel.Mobile.Services.PushNotifications;
using AlreRel.Mobile.Services.Settings;
using Xamarin.Forms;
using static AlreRel.Mobile.Enums.ENums;

namespace AlreRel.Mobile.Services.GeoAlerts
{
    /// <summary>
    /// Handles a stored geo alert while the app is in the foreground. A user who was never asked is
    /// asked first. With "never", the alert is marked read and dropped. Otherwise, once the device
    /// location is known: inside the alert's circle the alert rings (voice) or is notified, its read
    /// status is reported and it is dropped; outside, a geofence is added around the circle, so that
    /// entering it has the alert resent.
    /// </summary>
    public class GeoService : IGeoService
    {
        /// <summary>
        /// A fence added at 10:00 UTC expires at 10:00 UTC the next day.
        /// </summary>
        static readonly TimeSpan GeoFenceLifetime = TimeSpan.FromHours(24);

        readonly ISettingService settingService;
        readonly IDeviceService deviceService;
        readonly IGeoLocationService geoLocationService;
        readonly IGeoFenceService geoFenceService;
        readonly ILocalNotificationService localNotificationService;
        readonly IIncomingCallQueueHandlerService incomingCallQueueHandlerService;
        readonly IMessageHistoryService messageHistoryService;
        readonly IDatabaseService databaseService;
        readonly ILoggingService loggingService;

        public GeoService(ISettingService settingService, IDeviceService deviceService, IGeoLocationService geoLocationService,
            IGeoFenceService geoFenceService, ILocalNotificationService localNotificationService,
            IIncomingCallQueueHandlerService incomingCallQueueHandlerService, IMessageHistoryService messageHistoryService,
            IDatabaseService databaseService, ILoggingService loggingService)
        {
            this.settingService = settingService;
            this.deviceService = deviceService;
            this.geoLocationService = geoLocationService;
            this.geoFenceService = geoFenceService;
            this.localNotificationService = localNotificationService;
            this.incomingCallQueueHandlerService = incomingCallQueueHandlerService;
            this.messageHistoryService = messageHistoryService;
            this.databaseService = databaseService;
            this.loggingService = loggingService;
        }

        /// <summary>
        /// A null payload returns at once, with nothing logged or deleted.
        /// </summary>
        public async Task HandleGeoAlert(GeoNotificationPayload payload)
        {
            if (payload == null)
            {
                return;
            }

            var optIn = settingService.GeoLocationOptInState;
            // Only an unanswered opt-in leads to the question; AskForOptIn can still return
            // NotAsked when no page is shown.
            if (optIn == GeoLocationOptInOption.NotAsked)
            {
                optIn = await AskForOptIn(payload);
            }

            // The logged opt-in is the value after any question, so it matches the branch taken
            // below.
            await loggingService.MessagingLog(payload.Id, $"Foreground geo alert; opt-in {optIn}");

            switch (optIn)
            {
                case GeoLocationOptInOption.NotAsked:
                    // Nobody could be asked: the alert stays stored.
                    break;

                // The row is deleted whatever UpdateMessageStatus returns, unlike the inside path,
                // which checks the response first.
                case GeoLocationOptInOption.Never:
                    await messageHistoryService.UpdateMessageStatus(new MessageStatusRequest { MessageId = payload.Id, Status = MessageStatus.Read });
                    await databaseService.DeleteItem(payload);
                    break;

                // Covers OnceAppInForeground and every other opt-in value that is neither NotAsked
                // nor Never.
                default:
                    if (!deviceService.IsGPSEnabled)
                    {
                        // The alert stays stored until the location is on.
                        await loggingService.MessagingLog(payload.Id, "Foreground geo alert; GPS is off");
                        break;
                    }

                    // HandleGeoAlert awaits only the start of location updates; the inside check
                    // runs when the location service invokes the callback.
                    await geoLocationService.StartLocationUpdate(() => DeliverIfInside(payload));
                    break;
            }
        }

        /// <summary>
        /// Without a main page, nothing is shown or saved, so a later alert asks again.
        /// </summary>
        async Task<GeoLocationOptInOption> AskForOptIn(GeoNotificationPayload payload)
        {
            var page = Application.Current?.MainPage;
            if (page == null)
            {
                return GeoLocationOptInOption.NotAsked;
            }

            // The dialog runs on the main thread; DisplayAlert yields true for the accept button
            // and false for decline.
            var accepted = await Device.InvokeOnMainThreadAsync(() =>
                page.DisplayAlert(AppResources.GeoAlertText, payload.GeoMessage, AppResources.AcceptCapitalText, AppResources.DeclineCapitalText));
            var optIn = accepted ? GeoLocationOptInOption.OnceAppInForeground : GeoLocationOptInOption.Never;
            // Saving the answer means later alerts skip the question and go straight to the
            // matching branch.
            settingService.GeoLocationOptInState = optIn;
            return optIn;
        }

        async Task DeliverIfInside(GeoNotificationPayload payload)
        {
            // Uses the payload's center and radius; outside, the stored alert is kept, and the
            // fence reuses the payload id.
            if (!geoLocationService.IsUserInsideGeoLocation(payload.GeoCoordinates, payload.Radius))
            {
                await loggingService.MessagingLog(payload.Id, "Foreground geo alert; outside, adding a geofence");
                // The int that AddGeoFence returns is not used.
                await geoFenceService.AddGeoFence(new GeoFenceData
                {
                    Id = payload.Id,
                    Latitude = payload.GeoCoordinates.Latitude,
                    Longitude = payload.GeoCoordinates.Longitude,
                    Radius = payload.Radius,
                    ExpiresOn = DateTime.UtcNow.Add(GeoFenceLifetime)
                });
                return;
            }

            await loggingService.MessagingLog(payload.Id, "Foreground geo alert; inside");
            // A voice alert joins the call queue, which presents it when no other call is active;
            // any other alert is shown as a local notification.
            if (payload.IsIncomingVoice())
            {
                incomingCallQueueHandlerService.OnReceiveCall(payload);
            }
            else
            {
                localNotificationService.SendLocalNotification(payload);
            }

            // The device coordinates are read after delivery and sent as strings.
            var deviceCoordinates = geoLocationService.DeviceCoordinates;
            var response = await messageHistoryService.UpdateGeoMessageReadStatus(new UpdateGeoMessageStatusRequest
            {
                Latitude = deviceCoordinates.Latitude.ToString(),
                Longitude = deviceCoordinates.Longitude.ToString(),
                GeoMessagesReadStatus = new Dictionary<int, bool> { { payload.Id, true } }
            });

            // Only on success is the stored alert deleted; otherwise its row stays in the
            // database.
            if (response.StatusCode == Enums.HttpStatusCode.Success)
            {
                await databaseService.DeleteItem(payload);
            }
        }
    }
}
