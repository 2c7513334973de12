/*
 * Declares local notifications: geo alerts built from a typed payload or a string dictionary,
 * general notifications with optional intent data and an ongoing flag, an on-call notification
 * with its dismissal, dismissal by id or of all, and a registration check.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.PushNotifications
{
    public interface ILocalNotificationService
    {
        void DismissAllNotifications();

        void NotifyForGeoAlert(GeoNotificationPayload geoNotificationPayload);

        void NotifyForGeoAlert(IDictionary<string, string> geoData);

        void SendLocalNotification(NotificationPayload notificationPayload);

        void ShowNotification(NotificationPayload notificationPayload, IDictionary<string, string> intentData, bool onGoing = false);

        void ShowOnCallNotification(bool inApp);

        void DismissOnCallNotification();

        Task<bool> IsRegisteredForNotifications();

        void DismissNotification(int id);
    }
}
