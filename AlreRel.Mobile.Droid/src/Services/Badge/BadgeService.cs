/*
 * Keeps the app's launcher badge and one local notification in step with an alert count. A count
 * of zero cancels that notification, and any other count posts one that states the count. In both
 * cases ShortcutBadger is then given the same number.
 */
using Android.App;
using Android.Content;
using Microsoft.Extensions.DependencyInjection;
using ME.Leolin.Shortcutbadger;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Services.PushNotifications;

namespace AlreRel.Mobile.Droid.Services.Badge
{
    public class BadgeService : IBadgeService
    {
        private ILocalNotificationService notificationService;
        /// <summary>
        /// Shared by the cancel and show paths, so both act on the same notification id.
        /// </summary>
        private const int BadgeNotificationId = 0;

        public void UpdateBadgeCount(int count)
        {
            if (count == 0)
            {
                var nm = NotificationManager.FromContext(Android.App.Application.Context);
                nm.Cancel(BadgeNotificationId.ToString(), BadgeNotificationId);
            }
            else
            {
                // Fetched lazily from the Firebase messaging service's container on the first
                // nonzero count, then reused for later calls.
                if (notificationService == null)
                    notificationService = FirebaseMessageService.Container.GetService<ILocalNotificationService>();

                var customData = new System.Collections.Generic.Dictionary<string, string>
                {
                    {"action_type", 16.ToString()}
                };

                var payload = new NotificationPayload
                {
                    Id = BadgeNotificationId,
                    Title = "AlreRel",
                    Body = $"{count} alert(s) need attention."
                };

                notificationService.ShowNotification(payload, customData, true);
            }

            // Apply Badge Count 
            ShortcutBadger.ApplyCount(Android.App.Application.Context, count);
        }
    }
}
