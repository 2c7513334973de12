/*
 * Declares hiding one shown notification, identified by a string id.
 */
namespace AlreRel.Mobile.Services.PushNotifications
{
    public interface IDismissNotificationService
    {
        void HideNotification(string notificatoinId);
    }
}
