/*
 * Posts and cancels Android status-bar notifications for the app. NotifyForGeoAlert and
 * SendLocalNotification turn their input into a NotificationPayload plus string extras, then pass
 * both to ShowNotification. ShowNotification builds an intent for MainActivity, and on Oreo and
 * later selects a channel keyed by the chosen alert sound. It posts the notification under a
 * string tag with id 0 and applies the settings badge count to the launcher icon. A separate
 * notification under a fixed tag marks a voice alert in progress. Every cancel method pairs a tag
 * with id 0, matching how the notifications were posted.
 */
namespace AlreRel.Mobile.Droid.PushNotification
{
    using Android.App;
    using Android.Content;
    using Android.Graphics;
    using Android.Media;
    using Android.OS;
    using Android.Support.V4.App;
    using AlreRel.Mobile.Constants;
    using AlreRel.Mobile.Droid.Activities;
    using AlreRel.Mobile.Enums;
    using AlreRel.Mobile.Models;
    using AlreRel.Mobile.Services.Logging;
    using AlreRel.Mobile.Services.PushNotifications;
    using AlreRel.Mobile.Services.Settings;
    using AlreRel.Mobile.Utility.MessageSpeech;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using static AlreRel.Mobile.AppConstants.LocalNotification;
    using static AlreRel.Mobile.Enums.HubEnums;
    using AppLocaleResource = Locale.AppResources;
    using ShortcutBadger = ME.Leolin.Shortcutbadger.ShortcutBadger;
    public class LocalNotificationService : ILocalNotificationService
    {
        /// <summary>
        /// Tag of the in-progress voice alert notification. It is used with id 0 by both
        /// ShowOnCallNotification and DismissOnCallNotification, so a new one replaces the old.
        /// </summary>
        private const string NotificationUniqueId = "OnCallNotificationId";

        private readonly ISettingService settingService;

        /// <summary>
        /// Created once in the constructor and used only by ShowOnCallNotification. The other
        /// methods fetch a fresh NotificationManager from the context.
        /// </summary>
        private NotificationManager notificationManager;
        private ILoggingService loggingService;

        public LocalNotificationService(ISettingService settingService, ILoggingService loggingService)
        {
            this.loggingService = loggingService;
            this.settingService = settingService;

            notificationManager = NotificationManager.FromContext(Application.Context);
        }

        /// <summary>
        /// CancelAll removes every notification this app has posted, including the on-call one.
        /// </summary>
        public void DismissAllNotifications()
        {
            var notificationManager = NotificationManager.FromContext(Application.Context);
            notificationManager.CancelAll();
        }

        public void NotifyForGeoAlert(GeoNotificationPayload geoNotificationPayload)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nothing is shown unless settingService.JWTToken passes HasNonSpaceValue. The title and
        /// body are fixed geo-alert texts rather than the message's own texts.
        /// </summary>
        public void NotifyForGeoAlert(IDictionary<string, string> geoData)
        {
            if (settingService.JWTToken.HasNonSpaceValue())
            {
                var notificationPayload = new NotificationPayload
                {
                    Title = AppLocaleResource.GeoAlertText,
                    Body = AppLocaleResource.TapToViewText,
                    ActionType = MessageType.GeoOptIn
                };
                // Forces the action type in the extras to GeoOptIn, so a tap delivers that action
                // to MainActivity. This modifies the caller's dictionary in place.
                if (geoData.ContainsKey("action_type"))
                {
                    geoData["action_type"] = ((int)notificationPayload.ActionType).ToString();
                }
                else
                {
                    geoData.Add("action_type", ((int)notificationPayload.ActionType).ToString());
                }

                if (geoData.ContainsKey("message_id"))
                {
                    notificationPayload.Id = Convert.ToInt32(geoData["message_id"]);
                }

                ShowNotification(notificationPayload, geoData, false);
            }
        }

        /// <summary>
        /// Uses the same JWT check as NotifyForGeoAlert. The extras carry Id, action type and alert
        /// type as integer strings, plus "missed_voice_alerts" only when that value is present.
        /// </summary>
        public void SendLocalNotification(NotificationPayload notificationPayload)
        {
            if (settingService.JWTToken.HasNonSpaceValue())
            {
                var notificationData = new Dictionary<string, string>
                {
                    { "message_id", notificationPayload.Id.ToString() },
                    { "action_type", ((int)notificationPayload.ActionType).ToString() },
                    { "type", ((int)notificationPayload.AlertMessageType).ToString() }
                };

                if (notificationPayload.MissedVoiceAlerts.HasValue)
                {
                    notificationData.Add("missed_voice_alerts", notificationPayload.MissedVoiceAlerts.Value.ToString());
                }

                ShowNotification(notificationPayload, notificationData, false);
            }
        }

        /// <summary>
        /// Each intentData entry becomes a string extra on the intent. intentData may be null.
        /// </summary>
        public void ShowNotification(NotificationPayload notificationPayload, IDictionary<string, string> intentData, bool onGoing = false)
        {
            loggingService.MessagingLog(0, "Sending notification started with title : " + notificationPayload.Title + " started");
            var intent = new Intent(Application.Context, typeof(MainActivity));
            // ClearTop brings an existing MainActivity to the front and finishes the activities
            // above it, instead of stacking a new one.
            intent.AddFlags(ActivityFlags.ClearTop);

            if (intentData != null)
            {
                foreach (var item in intentData)
                {
                    intent.PutExtra(item.Key, item.Value);
                }
            }

            // Assigning  values to a Notfication manager 
            var notificationManager = NotificationManager.FromContext(Application.Context);

            // The pending-intent request code is NotificationUniqueId when it parses as an int,
            // otherwise the payload Id. For example, "77" gives 77, while "abc" with Id 42 gives
            // 42. Android treats pending intents with equal request codes and matching intents as
            // the same, and UpdateCurrent would replace their extras. Distinct codes keep each
            // notification's data separate.
            var notificationUniqueId = notificationPayload.Id;
            if (int.TryParse(notificationPayload.NotificationUniqueId, out var uniqueId))
                notificationUniqueId = uniqueId;

            var pendingIntent = PendingIntent.GetActivity(Application.Context, notificationUniqueId, intent, PendingIntentFlags.UpdateCurrent);

            // Compose the notification
            var builder = new NotificationCompat.Builder(Application.Context)
                .SetColor((int)Android.Graphics.Color.SkyBlue)
                .SetSmallIcon(Resource.Drawable.icon_notification)
                .SetLargeIcon(BitmapFactory.DecodeResource(Application.Context.Resources, Resource.Drawable.notification_alert))
                .SetContentTitle(notificationPayload.Title)
                .SetContentText(notificationPayload.Body)
                .SetStyle(new NotificationCompat.BigTextStyle().BigText(notificationPayload.Body))
                .SetAutoCancel(true)
                .SetNumber(settingService.BadgeCount)
                .SetVisibility((int)NotificationVisibility.Public)
                .SetPriority((int)NotificationPriority.High)
                .SetContentIntent(pendingIntent);

            // An ongoing notification cannot be swiped away and stays after a tap.
            if (onGoing)
            {
                builder.SetOngoing(true).SetAutoCancel(false);
            }

            // On Oreo and later, sound belongs to the channel. The channel id is therefore the
            // sound's resource id as a string, giving one channel per sound.
            if ((int)Build.VERSION.SdkInt >= Build.VERSION_CODES.O)
            {
                loggingService.MessagingLog(0, "Sending notification on device with android Oreo or later");
                int currentSoundId;

                if (onGoing)
                {
                    // Ongoing notifications use this fixed id for a channel that is created
                    // without sound.
                    currentSoundId = 16;
                }
                else
                {
                    currentSoundId = GetNotificationSoundId();
                }

                // A channel is created only when no channel with this id exists. Channel settings
                // cannot be changed after creation, which is why each sound gets its own id.
                if (notificationManager.NotificationChannels.Any(x => x.Id == currentSoundId.ToString()) == false)
                {
                    var channel = new NotificationChannel(currentSoundId.ToString(), $"AlreRel_{currentSoundId}", NotificationImportance.Default);

                    if (onGoing)
                    {
                        channel.SetSound(null, null);
                    }
                    else
                    {
                        var attributes = new AudioAttributes.Builder();
                        attributes.SetUsage(AudioUsageKind.AssistanceSonification);
                        attributes.SetContentType(AudioContentType.Speech);

                        // The sound URI points to the raw resource by its numeric id within this
                        // package.
                        channel.SetSound(
                            Android.Net.Uri.Parse($"android.resource://{Application.Context.PackageName}/{currentSoundId.ToString()}"),
                            attributes.Build());
                    }

                    notificationManager.CreateNotificationChannel(channel);
                }
                
                builder.SetChannelId(currentSoundId.ToString());
            }

            var note = builder.Build();

            // Set after Build, so this overrides the High priority given to the builder. On Oreo
            // and later the channel importance applies instead.
            note.Priority = (int)NotificationPriority.Max;

            // below oreo disabling on going notification sound
            if ((int)Build.VERSION.SdkInt < Build.VERSION_CODES.O)
            {
                loggingService.MessagingLog(0, "Sending notification on device with android below Oreo");
                if (onGoing)
                {
                    note.Sound = null;
                }
                else
                {
                    note.Sound = Android.Net.Uri.Parse($"android.resource://{Application.Context.PackageName}/{GetNotificationSoundId().ToString()}");
                }
            }

            // The tag is NotificationUniqueId when it is non-blank, otherwise the Id as text.
            // DismissNotification can only cancel notifications tagged by Id.
            var notificationTag = notificationPayload.NotificationUniqueId.HasNonSpaceValue() ? notificationPayload.NotificationUniqueId : notificationPayload.Id.ToString();
            notificationManager.Notify(notificationTag, 0, note);
            // The badge is set to the stored count each time, not incremented.
            ShortcutBadger.ApplyCount(Application.Context, settingService.BadgeCount);
            loggingService.MessagingLog(0, "Sending notification started with title : " + notificationPayload.Title + " ended");
        }

        /// <summary>
        /// Tapping opens MainActivity when inApp is true. Otherwise it opens VoiceDialerActivity,
        /// kept out of the recents list. Request code 0 with UpdateCurrent means each call reuses
        /// one pending intent.
        /// </summary>
        public void ShowOnCallNotification(bool inApp)
        {
            var builder = new NotificationCompat.Builder(Application.Context)
                .SetColor((int)Color.SkyBlue)
                .SetSmallIcon(Resource.Drawable.notification_in_call)
                .SetLargeIcon(BitmapFactory.DecodeResource(Application.Context.Resources, Resource.Drawable.notification_alert))
                .SetContentTitle(AppLocaleResource.VoiceAlertInProgressText)
                .SetContentText(AppLocaleResource.TapToViewText)
                .SetPriority((int)NotificationPriority.Max)
                .SetAutoCancel(true);

            Intent intent;

            if (inApp)
            {
                intent = new Intent(Application.Context, typeof(MainActivity));
            }
            else
            {
                intent = new Intent(Application.Context, typeof(VoiceDialerActivity));
                intent.AddFlags(ActivityFlags.ExcludeFromRecents);
            }

            var pendingIntent = PendingIntent.GetActivity(Application.Context, 0, intent, PendingIntentFlags.UpdateCurrent);
            builder.SetContentIntent(pendingIntent);

            this.notificationManager.Notify(NotificationUniqueId, 0, builder.Build());
        }

        public void DismissOnCallNotification()
        {
            var notificationManager = NotificationManager.FromContext(Application.Context);
            notificationManager.Cancel(NotificationUniqueId, 0);
        }

        /// <summary>
        /// Maps the stored sound file name to its raw resource id. An unknown name or null falls to
        /// the default, Beep_Alert.
        /// </summary>
        private int GetNotificationSoundId()
        {
            int currentSoundId;

            switch (settingService.NotificationSound)
            {
                case "Beep_Alert.mp3":
                    currentSoundId = Resource.Raw.Beep_Alert;
                    break;
                case "Beep_Buzz.mp3":
                    currentSoundId = Resource.Raw.Beep_Buzz;
                    break;
                case "Beep_Low_Freq.mp3":
                    currentSoundId = Resource.Raw.Beep_Low_Freq;
                    break;
                case "Tone_Alarm_Low_Freq.mp3":
                    currentSoundId = Resource.Raw.Tone_Alarm_Low_Freq;
                    break;
                case "Tone_Alarm_White_Noise.mp3":
                    currentSoundId = Resource.Raw.Tone_Alarm_White_Noise;
                    break;
                case "Tone_Emergency_Low_Freq.mp3":
                    currentSoundId = Resource.Raw.Tone_Emergency_Low_Freq;
                    break;
                case "Tone_Emergency_Multi.mp3":
                    currentSoundId = Resource.Raw.Tone_Emergency_Multi;
                    break;
                case "Tone_Emergency_White_Noise.mp3":
                    currentSoundId = Resource.Raw.Tone_Emergency_White_Noise;
                    break;
                default:
                    currentSoundId = Resource.Raw.Beep_Alert;
                    break;
            }

            return currentSoundId;
        }

        /// <summary>
        /// The check is synchronous and is wrapped in an already completed task.
        /// </summary>
        public Task<bool> IsRegisteredForNotifications()
        {
            var areNotificationsEnabled = NotificationManagerCompat.From(Application.Context).AreNotificationsEnabled();
            return Task.FromResult(areNotificationsEnabled);
        }

        /// <summary>
        /// Cancels the notification whose tag is the id as text with id 0. This matches
        /// ShowNotification when no usable NotificationUniqueId was given.
        /// </summary>
        public void DismissNotification(int id)
        {
            var notificationManager = NotificationManager.FromContext(Application.Context);
            notificationManager.Cancel(id.ToString(), 0);
        }
    }
}
