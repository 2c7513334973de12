/*
 * Receives Firebase push messages on Android and logs them. It turns them into local
 * notifications, incoming-call hand-offs, badge count changes and in-app refresh broadcasts.
 * HandleIntent and OnMessageReceived both start with InitializeServices, which builds a static
 * service container shared with other classes and resolves the service fields. OnMessageReceived
 * stops when no JWT is stored or the message has no notification body. It sends payloads with a
 * geo_method key to GeoLocationAlertHandlerService and passes all others to SendNotification.
 * SendNotification derives an action type, an id and a parameter dictionary from the data keys,
 * then either queues an incoming call or shows a notification.
 */
using Android.App;
using Firebase.Messaging;
using Microsoft.Extensions.DependencyInjection;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Droid.Services.Initializer;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Models.SendAlert;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Services.Logging;
using AlreRel.Mobile.Services.PushNotifications;
using AlreRel.Mobile.Services.Settings;
using Xamarin.Forms;
using System;
using System.Collections.Generic;

namespace AlreRel.Mobile.Droid.PushNotification
{
    [Service]
    [IntentFilter(new string[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class FirebaseMessageService : FirebaseMessagingService
    {
        // Built once by InitializeServices and kept for the life of the process. SipAccount also
        // reads it in its constructor, so it has to exist before any SIP account is created.
        public static IServiceProvider Container;

        private ISettingService settingService;
        private IBadgeService badgeService;
        private ILocalNotificationService notificationService;
        private IIncomingCallQueueHandlerService incomingCallQueueHandlerService;
        private ILoggingService loggingService;

        private string _logTag = nameof(FirebaseMessageService);

        /// <summary>
        /// This function instantiates all the dependencies req to the services and calls handleMessageAsync to 
        /// handle the message based on type received.
        /// </summary>
        /// <param name="message"></param>
        public override void OnMessageReceived(RemoteMessage message)
        {
            // Has to run before anything below, because the logging and setting fields stay null
            // until they are resolved.
            InitializeServices();

            var userId = 0;
            if (message != null)
            {
                // The logs below record the message_id value as the user id. It stays 0 when the
                // key is missing, and a non-numeric value makes Convert.ToInt32 throw.
                if (message.Data.ContainsKey("message_id"))
                {
                    userId = Convert.ToInt32(message.Data["message_id"]);
                }

                loggingService.MessagingLog((int)userId, "Message Recieved");
            }

            // Without a stored JWT (empty or whitespace only), the push is dropped after the
            // receipt log.
            if (!settingService.JWTToken.HasNonSpaceValue())
            {
                return;
            }

            var notification = message.GetNotification();

            // Messages without a notification body, such as data-only pushes, end here.
            if (notification == null || notification?.Body == null)
                return;

            loggingService.MessagingLog((int)userId, "Notification data is available");

            //NOTE: handle alerts
            if (message.Data.ContainsKey("geo_method") && message.Data["geo_method"] != null)
            {
                // A geo_method key with a non-null value sends the alert to
                // GeoLocationAlertHandlerService with the title, body and raw data. That path
                // bypasses SendNotification, so this class does no badge or refresh handling for
                // geo alerts.
                loggingService.MessagingLog((int)userId, "Geo Handler Service Started [" + notification.Title + "]");

                loggingService.MessagingLog((int)userId, "Geo-Notification Payload STARTS : ");
                foreach (var geoNotificationPayload in message.Data)
                {
                    loggingService.MessagingLog((int)userId, "   " + geoNotificationPayload.Key + " : " + geoNotificationPayload.Value);
                }
                loggingService.MessagingLog((int)userId, "Geo-Notification Payload ENDS : ");

                // Resolved from the container on each message rather than cached. This local
                // shadows the notificationService field.
                var notificationService = Container.GetService<GeoLocationAlertHandlerService>();
                notificationService.HandleGeoLocationAlert((int)userId, notification.Title, notification.Body, message.Data);
                loggingService.MessagingLog((int)userId, "Geo Handler Service Proccessed Geo Alert Data");
            }
            else
            {
                loggingService.MessagingLog((int)userId, "This is not a Geo Alert, No More Logs for this alert [" + notification.Title + "]");
                SendNotification(notification.Title, notification.Body, message.Data);
            }
        }

        // Builds a NotificationPayload and a parameter dictionary from the push data. The id
        // source is the first key found in this order: message_id, missed_voice_alerts, event_id,
        // approval_status. Values are parsed with Convert, so a non-numeric value throws out of
        // this method.
        private void SendNotification(string title, string messageBody, IDictionary<string, string> data)
        {
            // Ids start at -1 and strings start empty, so a missing key leaves a known default.
            // parms collects only the keys that were found and is passed to ShowNotification along
            // with the payload.
            var parms = new Dictionary<string, string>();
            var messageId = -1;
            var actionType = -1;
            var taskId = -1;
            var uniqueNotificationId = string.Empty;
            string phoneNumber = string.Empty;
            AlertMessageType alertMessageType = AlertMessageType.Text;
            bool hasLockbox = false;
            long messageTransactionId = -1;

            // action_type takes priority over notification_type. A notification_type is an offset
            // from MessageType.NewTask; for example, notification_type "2" gives the NewTask value
            // plus 2.
            if (data.ContainsKey("action_type"))
            {
                actionType = Convert.ToInt32(data["action_type"]);
            }
            else if (data.ContainsKey("notification_type"))
            {
                actionType = (int)MessageType.NewTask + Convert.ToInt32(data["notification_type"]);
            }

            if (actionType > -1)
            {
                if (actionType == (int)MessageType.NewMessages)
                {
                    //This is not a pending alert/missed voice/missed call messages.
                    settingService.NewMessageAlertCount = null;
                }

                // The broadcast uses the action type read from the two keys above. The
                // approval-derived type is computed later, so an approval push with neither key
                // sends no refresh.
                MessagingCenter.Send("RefreshNotifications", "RefreshNotifications", actionType);
            }

            if (data.ContainsKey("message_id"))
            {
                messageId = Convert.ToInt32(data["message_id"]);
                // The message id also serves as the notification's unique id, so two pushes for
                // the same message get the same unique id.
                uniqueNotificationId = messageId.ToString();
                parms.Add("message_id", uniqueNotificationId);

                if (data.ContainsKey("type"))
                {
                    alertMessageType = (AlertMessageType)Convert.ToInt32(data["type"]);
                    parms.Add("type", data["type"]);
                }

                if (data.ContainsKey("message_transaction_id"))
                {
                    messageTransactionId = Convert.ToInt64(data["message_transaction_id"]);
                    parms.Add("message_transaction_id", data["message_transaction_id"]);
                }
            }
            else if (data.ContainsKey("missed_voice_alerts"))
            {
                // Every missed voice alert gets this same fixed unique id, whatever its message
                // id.
                uniqueNotificationId = "UniqueMissCallNotificationId";
                parms.Add("missed_voice_alerts", data["missed_voice_alerts"] ?? string.Empty);

                if (data.ContainsKey("missed_call_message_id"))
                {
                    messageId = Convert.ToInt32(data["missed_call_message_id"]);
                    parms.Add("missed_call_message_id", messageId.ToString());
                }

                if (data.ContainsKey("type"))
                {
                    alertMessageType = (AlertMessageType)Convert.ToInt32(data["type"]);
                    parms.Add("type", data["type"]);
                }

                if (data.ContainsKey("message_transaction_id"))
                {
                    messageTransactionId = Convert.ToInt64(data["message_transaction_id"]);
                    parms.Add("message_transaction_id", data["message_transaction_id"]);
                }
            }
            else if (data.ContainsKey("event_id"))
            {
                // Events keep their id in messageId. taskId is used only later, when the unique id
                // is built.
                messageId = Convert.ToInt32(data["event_id"]);
                parms.Add("event_id", messageId.ToString());

                if (data.ContainsKey("task_id"))
                {
                    taskId = Convert.ToInt32(data["task_id"]);
                }
            }
            else if (data.ContainsKey("approval_status")) //for emergency approval alerts
            {
                // approval_id has to come with approval_status. The status-derived action type
                // replaces any type read earlier.
                messageId = Convert.ToInt32(data["approval_id"]);
                parms.Add("approval_id", messageId.ToString());

                actionType = GetActionTypeFromApprovalStatus(data["approval_status"]);
            }

            // action_type goes into parms only once a valid type exists. For new tasks and for
            // alert assignment or release, an assignee id is preferred over a group id.
            if(actionType > -1)
            {
                parms.Add("action_type", actionType.ToString());

                var messageType = (MessageType)actionType;
                if (messageType == MessageType.NewTask || messageType == MessageType.AlertAssignment || messageType == MessageType.AlertAssignmentRelease)
                {
                    if (data.ContainsKey("assignee_id"))
                    {
                        var assigneeId = Convert.ToInt32(data["assignee_id"]);
                        parms.Add("assignee_id", assigneeId.ToString());
                    }
                    else if (data.ContainsKey("associated_group_id"))
                    {
                        var groupId = Convert.ToInt32(data["associated_group_id"]);
                        parms.Add("associated_group_id", groupId.ToString());
                    }
                }
            }

            // Event, approval and keyless pushes reach this point with no unique id, so one is
            // derived from the message id, task id and action type. When no action type was found,
            // -1 is cast to MessageType.
            if (!uniqueNotificationId.HasNonSpaceValue())
            {
                uniqueNotificationId = AppUtility.GetUniqueNotificationId(messageId, taskId, (MessageType)actionType);
            }

            var notificationPayload = new NotificationPayload
            {
                Id = messageId,
                NotificationUniqueId = uniqueNotificationId,
                Title = title,
                Body = messageBody,
                HasLockbox = hasLockbox,
                SenderPhoneNumber = phoneNumber,
                AlertMessageType = alertMessageType,
                MessageTransactionId = messageTransactionId
            };

            // A Voice alert counts as an incoming call unless its action is VoiceMessage. Such
            // calls go to the incoming call queue instead of a notification, and the badge update
            // runs in both cases.
            var isIncomingCallMessage = alertMessageType == AlertMessageType.Voice && actionType != (int)MessageType.VoiceMessage;

            if (isIncomingCallMessage)
            {
                incomingCallQueueHandlerService.OnReceiveCall(notificationPayload);
            }

            UpdateBadgeCount(actionType);

            if (!isIncomingCallMessage) // We don't want to show old worded "missed calls" messages, so ignore that type.
            {
                notificationService.ShowNotification(notificationPayload, parms);
            }
        }

        // Counts change only while AppUtils reports the app state as Killed. In any other state
        // this method does nothing.
        private void UpdateBadgeCount(int actionType)
        {
            //Forevery notification we need to maintain count separately as we are not using foreground service. by default app does not come in killed state.
            if (AppUtils.ApplicationState == AppState.Killed)
            {
                if (actionType == 11)
                {
                    // Pending Approval
                    settingService.PendingApprovalsCount += 1;
                }
                else if (actionType == 0 || actionType == 1)
                {
                    //Pending messages and missed voice messages
                    settingService.MessageAlertCount.Value += 1;
                }
            }
        }

        // Maps the numeric approval_status string to a MessageType value. None gives -1, which
        // keeps action_type out of parms. Any state not listed throws ArgumentOutOfRangeException,
        // and a non-numeric string throws from Convert.
        private int GetActionTypeFromApprovalStatus(string approvalStatusStr)
        {
            var approvalStatus = (AlertApprovalState)Convert.ToInt32(approvalStatusStr);
            int actionType = 0;
            switch (approvalStatus)
            {
                case AlertApprovalState.None:
                    actionType = -1;
                    break;
                case AlertApprovalState.Pending:
                    actionType = (int)MessageType.PendingApproval;
                    break;
                case AlertApprovalState.Canceled:
                    actionType = (int)MessageType.CanceledApproval;
                    break;
                case AlertApprovalState.Scheduled:
                    actionType = (int)MessageType.ScheduledApproval;
                    break;
                case AlertApprovalState.Expired:
                    actionType = (int)MessageType.ExpiredApproval;
                    break;
                case AlertApprovalState.Approved:
                    actionType = (int)MessageType.ApprovedApproval;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            return actionType;
        }

        // Turns each intent extra into a data entry on a new RemoteMessage and sends it through
        // OnMessageReceived. When there are no extras, the intent goes to the base Firebase
        // handling. The same happens after a logged exception, including one from a null extra
        // value whose ToString fails.
        public override void HandleIntent(Android.Content.Intent intent)
        {
            InitializeServices();

            try
            {
                if (intent.Extras != null)
                {
                    var builder = new RemoteMessage.Builder("FirebaseMessageService");
                    foreach (var key in intent.Extras.KeySet())
                    {
                        builder.AddData(key, intent.Extras.Get(key).ToString());
                    }
                    OnMessageReceived(builder.Build());
                }
                else
                {
                    base.HandleIntent(intent);
                }
            }
            catch (Exception e)
            {
                loggingService.MessagingLog(0, $"Exception caught while handling Push Notification; Exception Message: {e.Message}");
                loggingService.MessagingLog(0, $"Stack trace of the exception ****************STARTS*****************: {e.StackTrace}Stack trace of the exception ****************ENDS*****************: ");

                base.HandleIntent(intent);
            }
        }

        // Lazy setup: the static container is built once per process. Each service field is
        // resolved only while it is still null, so repeated calls on the same instance only check
        // for null.
        private void InitializeServices()
        {
            if (Container == null)
            {
                Container = AndroidInitializer.BuildFirebaseContainer();
                var callManager = Container.GetService<ICallManager>();
            }

            if (settingService == null)
            {
                settingService = Container.GetService<ISettingService>();
            }
            if (badgeService == null)
            {
                badgeService = Container.GetService<IBadgeService>();
            }
            if (notificationService == null)
            {
                notificationService = Container.GetService<ILocalNotificationService>();
            }
            if (incomingCallQueueHandlerService == null)
            {
                incomingCallQueueHandlerService = Container.GetService<IIncomingCallQueueHandlerService>();
            }
            if (loggingService == null)
            {
                loggingService = Container.GetService<ILoggingService>();
            }
        }
    }
}
