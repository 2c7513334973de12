/*
 * Processes one incoming geo-targeted push message. It reads the user's stored location opt-in
 * choice, parses the push data into a GeoNotificationPayload, and saves that payload locally
 * unless the choice is Never. It then branches on whether the app is in the foreground or
 * background. In the background, Never marks the message read on the server. OnceAppInForeground,
 * with GPS and permission, starts location updates and checks the device against the message's
 * circle, sending voice alerts to the call queue and other alerts to a local notification. Any
 * other choice posts a local notification straight away. HandleGeoLocationAlert must run first,
 * because the helpers read the promptSetting and geoNotificationPayload fields that it sets.
 */
namespace AlreRel.Mobile.Droid.PushNotification
{
    using Android.App;
    using Android.Support.V4.Content;
    using Microsoft.Extensions.DependencyInjection;
    using AlreRel.Mobile.Database;
    using AlreRel.Mobile.Droid.Services.GeoAlerts;
    using AlreRel.Mobile.Droid.Utility;
    using AlreRel.Mobile.Enums;
    using AlreRel.Mobile.Models;
    using AlreRel.Mobile.Models.SendAlert;
    using AlreRel.Mobile.Services.AppPermissions;
    using AlreRel.Mobile.Services.CallManager;
    using AlreRel.Mobile.Services.DeviceService;
    using AlreRel.Mobile.Services.GeoAlerts;
    using AlreRel.Mobile.Services.Logging;
    using AlreRel.Mobile.Services.MessageHistory;
    using AlreRel.Mobile.Services.PushNotifications;
    using Org.Json;
    using Plugin.SecureStorage;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Threading.Tasks;
    using Xamarin.Forms;
    using static AlreRel.Mobile.Enums.ENums;

    /// <summary>
    /// Collaborators are supplied by the container. The only mutable state is the four fields
    /// below, which each HandleGeoLocationAlert call overwrites.
    /// </summary>
    public class GeoLocationAlertHandlerService
    {
        private readonly IDatabaseService databaseService;
        private readonly IMessageHistoryService messageHistoryService;
        private readonly IDeviceService deviceService;
        private readonly LocationSettingPromptService locationSettingPromptService;
        private readonly IAppPermissions appPermissions;
        private readonly ILocalNotificationService localNotificationService;
        private readonly IGeoLocationService geoLocationService;
        private readonly IIncomingCallQueueHandlerService incomingCallQueueHandlerService;
        private readonly ILoggingService loggingService;

        public GeoLocationAlertHandlerService(IDatabaseService databaseService, IMessageHistoryService messageHistoryService, IDeviceService deviceService, LocationSettingPromptService locationSettingPromptService,
            IAppPermissions appPermissions, ILocalNotificationService localNotificationService, IIncomingCallQueueHandlerService incomingCallQueueHandlerService, IGeoLocationService geoLocationService,
            ILoggingService loggingService)
        {
            this.appPermissions = appPermissions;
            this.deviceService = deviceService;
            this.databaseService = databaseService;
            this.messageHistoryService = messageHistoryService;
            this.locationSettingPromptService = locationSettingPromptService;
            this.localNotificationService = localNotificationService;
            this.geoLocationService = geoLocationService;
            this.incomingCallQueueHandlerService = incomingCallQueueHandlerService;
            this.loggingService = loggingService;
        }

        /// <summary>
        /// Set by HandleGeoLocationAlert and read afterwards by the foreground and background
        /// paths. SendGeoNotification reads geoNotificationPayload when it runs, so inside a
        /// location callback it sees whatever the most recent call stored, not necessarily the
        /// payload that started the updates.
        /// </summary>
        private GeoLocationOptInOption promptSetting;
        private string geoMessage;
        private int geoMessageId;
        private GeoNotificationPayload geoNotificationPayload;

        /// <summary>
        /// messageID here is used for logging only. The payload's own Id comes from the
        /// "message_id" key in notificationData.
        /// </summary>
        public async Task HandleGeoLocationAlert(int messageID, string title, string body, IDictionary<string, string> notificationData)
        {
            await this.loggingService.MessagingLog(messageID, "Entered Handle Geo Alert");

            // With no stored value the default string "NotAsked" is parsed. A stored string that
            // is not a member name of GeoLocationOptInOption makes Enum.Parse throw.
            promptSetting = (GeoLocationOptInOption)Enum.Parse(typeof(GeoLocationOptInOption), CrossSecureStorage.Current.GetValue("GeoLocationOptIn", GeoLocationOptInOption.NotAsked.ToString()));

            await this.loggingService.MessagingLog(messageID, "Prompt Setting " + promptSetting.ToString());

            // Every choice except Never persists the payload. Never still parses it into the
            // field, so that the foreground path and SendGeoNotification have a payload to read.
            if (promptSetting != GeoLocationOptInOption.Never)
            {
                await this.loggingService.MessagingLog(messageID, "Prompt Setting NOT NEVER; Save Geo Notification ");
                await SaveGeoNotification(messageID, title, body, notificationData);
            }
            else
            {
                geoNotificationPayload = SerializeGeoNotificationPayload(messageID, title, body, notificationData);
            }

            if (AppUtils.ApplicationState == AppState.Foreground)
            {
                await this.loggingService.MessagingLog(messageID, "Handle Geo Notification in Foreground");
                await HandleGeoNotificationForeGround(notificationData);
            }
            else
            {
                await this.loggingService.MessagingLog(messageID, "Step 1: Handle Geo Notification in Background");
                await HandleGeoNotificationBackground(messageID, title, body, notificationData);
            }
        }

        private async Task HandleGeoNotificationBackground(int messageID, string title, string body, IDictionary<string, string> notificationData)
        {
            await this.loggingService.MessagingLog(messageID, $"Step 2: Handle Geo Notification in Background; Prompt Settings is {promptSetting}");

            switch (promptSetting)
            {
                // Under Never the alert is not shown. The message is only reported to the server
                // as Read.
                case GeoLocationOptInOption.Never:

                    await this.loggingService.MessagingLog(messageID, "Step 3: Handle Geo Notification in Background; Updating Message history");

                    {
                        // SaveGeoNotification is skipped under Never, so geoMessageId is set only
                        // here. If "message_id" is absent, the field keeps the value from an
                        // earlier call. For example, "message_id" = "15" produces a request for
                        // MessageId 15 with Status Read.
                        if (notificationData.ContainsKey("message_id"))
                        {
                            this.geoMessageId = Convert.ToInt32(notificationData["message_id"]);
                        }

                        var geoRequest = new MessageStatusRequest()
                        {
                            MessageId = this.geoMessageId,
                            Status = MessageStatus.Read
                        };

                        await messageHistoryService.UpdateMessageStatus(geoRequest).ConfigureAwait(false);
                    }
                    break;

                // Location-based delivery is attempted only when GPS is on and location permission
                // is held. Otherwise the user is simply notified.
                case GeoLocationOptInOption.OnceAppInForeground:
                    if (deviceService.IsGPSEnabled && LocationUtility.HasLocationPermission())
                    {
                        await this.loggingService.MessagingLog(0, $"Step 3: Handle Geo Notification in Background; GPS Enabled and Has Location Permission; Initializing Location Updates; Geo Message [{this.geoMessage}]; [{this.geoMessageId}]");

                        // The callback re-parses the payload from the captured arguments instead
                        // of using the field. It then tests the device position against the circle
                        // given by the payload's coordinates and radius in metres.
                        await geoLocationService.StartLocationUpdate(async () =>
                        {
                            await this.loggingService.MessagingLog(0, $"Step 4: Handle Geo Notification in Background; Location Updated");
                            var geoNotificationPayload = SerializeGeoNotificationPayload(messageID, title, body, notificationData);

                            if (geoLocationService.IsUserInsideGeoLocation(geoNotificationPayload.GeoCoordinates, geoNotificationPayload.Radius))
                            {
                                await this.loggingService.MessagingLog(0, $"Step 5: Handle Geo Notification in Background; User is inside geo-location");
                                {
                                    // Voice alerts inside the zone are handed to the incoming-call
                                    // queue. They are then reported as read with the device
                                    // position, and the local row is removed.
                                    if (geoNotificationPayload.IsIncomingVoice())
                                    {

                                        await this.loggingService.MessagingLog(0, $"Step 6: Handle Geo Notification in Background; Voice Call");
                                        incomingCallQueueHandlerService.OnReceiveCall(geoNotificationPayload);

                                        await UpdatePendingGeoMessage(geoNotificationPayload);
                                    }
                                    else
                                    {
                                        await this.loggingService.MessagingLog(0, $"Step 6: Handle Geo Notification in Background; Sending push notification to notify user for Geo-alert");
                                        localNotificationService.NotifyForGeoAlert(notificationData);
                                    }
                                }
                            }
                            else
                            {
                                await this.loggingService.MessagingLog(0, $"Step 5: Handle Geo Notification in Background; User is outside geo-location;  Sending push notification to notify user for Geo-alert");
                                // Outside the zone, SendGeoNotification posts a local notification
                                // unless the payload stored in the field is a voice alert.
                                SendGeoNotification(notificationData);
                            }
                        });
                    }
                    else
                    {
                        await this.loggingService.MessagingLog(0, $"Step 3: Handle Geo Notification in Background; GPS [{deviceService.IsGPSEnabled}] and Location Permission [{LocationUtility.HasLocationPermission()}]; Sending push notification to notify user for Geo-alert");
                        SendGeoNotification(notificationData);
                    }

                    break;

                // Covers NotAsked and any other choice that is neither Never nor
                // OnceAppInForeground. The user gets a local notification for non-voice alerts.
                default:
                    await this.loggingService.MessagingLog(0, "Step 3: Handle Geo Notification in Background; Sending push notification to notify user for Geo-alert");
                    SendGeoNotification(notificationData);
                    break;

            }
        }

        /// <summary>
        /// The request maps the message Id to true, for example {42: true} for Id 42. With GPS on
        /// and fine location granted, the server is told the device position, and the local row is
        /// deleted only on a Success status. Any other status returns and keeps the row. Without
        /// GPS or permission, the row is deleted and the server is not called.
        /// </summary>
        private async Task UpdatePendingGeoMessage(GeoNotificationPayload geoNotificationPayload)
        {
            var messageToBeUpdated = new Dictionary<int, bool>
            {
                { geoNotificationPayload.Id, true }
            };

            if (deviceService.IsGPSEnabled && ContextCompat.CheckSelfPermission(global::Android.App.Application.Context, Android.Manifest.Permission.AccessFineLocation) == Android.Content.PM.Permission.Granted)
            {
                var geoMessageStatusRequest = new UpdateGeoMessageStatusRequest()
                {
                    Latitude = this.geoLocationService.DeviceCoordinates.Latitude.ToString(),
                    Longitude = this.geoLocationService.DeviceCoordinates.Longitude.ToString(),
                    GeoMessagesReadStatus = messageToBeUpdated
                };

                var response = await messageHistoryService.UpdateGeoMessageReadStatus(geoMessageStatusRequest);

                switch (response.StatusCode)
                {
                    case AlreRel.Mobile.Enums.HttpStatusCode.Success:
                        {
                            await databaseService.DeleteItem(geoNotificationPayload);
                            break;
                        }
                    default:
                        return;
                }
            }
            else
            {
                await databaseService.DeleteItem(geoNotificationPayload);
            }
        }

        /// <summary>
        /// IGeoService is resolved from the container on every call and receives the payload stored
        /// in the field, so HandleGeoLocationAlert must have set it first. Afterwards, if the user
        /// chose OnceAppInForeground but GPS is off or permission is missing, the GPS prompt runs.
        /// Its callback broadcasts "IsGPSOrLocationPermissionRequested" over MessagingCenter.
        /// </summary>
        public async Task HandleGeoNotificationForeGround(IDictionary<string, string> notificationData)
        {
            await this.loggingService.MessagingLog(0, "Handle Geo Notification in Foreground");
            var geoService = CompositionRoot.Container.GetService<IGeoService>();
            await geoService.HandleGeoAlert(geoNotificationPayload);

            if (promptSetting == GeoLocationOptInOption.OnceAppInForeground && !(deviceService.IsGPSEnabled && LocationUtility.HasLocationPermission()))
            {
                locationSettingPromptService.HandleGPSStatus(() =>
                {
                    MessagingCenter.Send("IsGPSOrLocationPermissionRequested", "IsGPSOrLocationPermissionRequested");
                    return Task.CompletedTask;
                });
            }
        }
        /// <summary>
        /// Besides persisting the payload together with its child coordinate, this also fills
        /// geoMessage and geoMessageId. The background path logs those two fields.
        /// </summary>
        private async Task SaveGeoNotification(int messageID, string title, string body, IDictionary<string, string> notification)
        {
            await this.loggingService.MessagingLog(messageID, "Saving Notification");
            geoNotificationPayload = this.SerializeGeoNotificationPayload(messageID, title, body, notification);
            this.geoMessage = geoNotificationPayload.GeoMessage;
            this.geoMessageId = geoNotificationPayload.Id;

            await this.loggingService.MessagingLog(messageID, "Begin Saving Notification in local db");

            await databaseService.InsertOrReplaceWithChildren(geoNotificationPayload);
            await this.loggingService.MessagingLog(messageID, "Saving Notification Complete");
        }
        /// <summary>
        /// Every key is optional, and a missing key leaves the property at its default. Numeric
        /// keys use Convert, which throws FormatException on malformed text. The exception is
        /// "message_transaction_id", which uses TryParse and only logs a bad value. The logging
        /// calls are not awaited, so this method stays synchronous.
        /// </summary>
        private GeoNotificationPayload SerializeGeoNotificationPayload(int messageID, string title, string body, IDictionary<string, string> notification)
        {
            this.loggingService.MessagingLog(messageID, "Begin Seralization of Payload");
            var geoNotificationPayload = new GeoNotificationPayload()
            {
                Title = title,
                Body = body,
                GeoCoordinates = new Coordinate()
            };
            
            loggingService.MessagingLog(messageID, "Title of the message is " + title);
            loggingService.MessagingLog(messageID, "Body of the message is " + body);
            if (notification.ContainsKey("message_id"))
            {
                geoNotificationPayload.Id = Convert.ToInt32(notification["message_id"]);
            }

            // The coordinate's GeoId is always copied from the payload Id. When "message_id" is
            // absent, both are 0.
            geoNotificationPayload.GeoCoordinates.GeoId = geoNotificationPayload.Id;
            loggingService.MessagingLog(messageID, $"GeoId and id of the message is {geoNotificationPayload.Id}");

            if (notification.ContainsKey("geo_opt_in_prompt"))
            {
                geoNotificationPayload.GeoMessage = notification["geo_opt_in_prompt"];
            }
            loggingService.MessagingLog(messageID, "GeoMessage of the message is " + geoNotificationPayload.GeoMessage);

            if (notification.ContainsKey("action_type"))
            {
                geoNotificationPayload.ActionType = (MessageType)Convert.ToInt32(notification["action_type"]);
            }
            loggingService.MessagingLog(messageID, $"ActionType of the message is {geoNotificationPayload.ActionType}");

            if (notification.ContainsKey("radius_in_meter"))
            {
                // Invariant culture makes "12.5" parse as 12.5 whatever the device locale is. The
                // same applies to latitude and longitude.
                geoNotificationPayload.Radius = Convert.ToDouble(notification["radius_in_meter"], CultureInfo.InvariantCulture);
            }
            loggingService.MessagingLog(messageID, $"Radius of the message is {geoNotificationPayload.Radius}");

            if (notification.ContainsKey("latitude"))
            {
                geoNotificationPayload.GeoCoordinates.Latitude = Convert.ToDouble(notification["latitude"], CultureInfo.InvariantCulture);
            }
            loggingService.MessagingLog(messageID, $"Latitude of the message is {geoNotificationPayload.GeoCoordinates.Latitude}");
            if (notification.ContainsKey("longitude"))
            {
                geoNotificationPayload.GeoCoordinates.Longitude = Convert.ToDouble(notification["longitude"], CultureInfo.InvariantCulture);
            }
            loggingService.MessagingLog(messageID, $"Longitude of the message is {geoNotificationPayload.GeoCoordinates.Longitude}");
            if (notification.ContainsKey("geo_alternative_message"))
            {
                geoNotificationPayload.AlternateMessage = notification["geo_alternative_message"];
            }
            loggingService.MessagingLog(messageID, "AlternateMessage of the message is " + geoNotificationPayload.AlternateMessage);
            if (notification.ContainsKey("request_user_location"))
            {
                // Convert.ToBoolean on a string accepts "true" or "false" in any case. Other text
                // such as "1" throws FormatException.
                geoNotificationPayload.IsRequestUserLocation = Convert.ToBoolean(notification["request_user_location"]);
            }
            loggingService.MessagingLog(messageID, $"IsRequestUserLocation of the message is {geoNotificationPayload.IsRequestUserLocation}");
            if (notification.ContainsKey("type"))
            {
                geoNotificationPayload.AlertMessageType = (AlertMessageType)Convert.ToInt32(notification["type"]);
            }
            loggingService.MessagingLog(messageID, $"AlertMessageType of the message is {geoNotificationPayload.AlertMessageType}");
            if (notification.ContainsKey("message_transaction_id"))
            {
                long transactionid;
                if (Int64.TryParse(notification["message_transaction_id"], out transactionid))
                {
                    geoNotificationPayload.MessageTransactionId = transactionid;
                }
                else
                {
                    loggingService.MessagingLog(geoNotificationPayload.Id, "Message Transcation Id is : " + notification["message_transaction_id"]);
                }
            }
            loggingService.MessagingLog(messageID, $"MessageTransactionId of the message is {geoNotificationPayload.MessageTransactionId}");

            if (notification.ContainsKey("user_opt_in"))
            {
                // Any nonzero integer counts as opted in. For example, "0" gives false and "2"
                // gives true.
                geoNotificationPayload.IsOptInFromServer = Convert.ToInt32(notification["user_opt_in"]) == 0 ? false : true;
            }
            loggingService.MessagingLog(messageID, $"IsOptInFromServer of the message is {geoNotificationPayload.IsOptInFromServer}");
            loggingService.MessagingLog(messageID, "Completed Seralization of Geo Notification Payload");
            return geoNotificationPayload;
        }

        /// <summary>
        /// This reads the payload from the field, not from notificationData. Voice alerts never
        /// produce a local notification here.
        /// </summary>
        private void SendGeoNotification(IDictionary<string, string> notificationData)
        {
            if (!geoNotificationPayload.IsIncomingVoice())
            {
                localNotificationService.NotifyForGeoAlert(notificationData);
            }

        }

    }
}
