/*
 * Cancels a posted notification by tag, using the given string as the tag and a fixed id of 0. It
 * only matches notifications posted with that tag and id.
 */
using Android.App;
using Xamarin.Forms;
using Plugin.CurrentActivity;
using AlreRel.Mobile.Services.PushNotifications;

namespace AlreRel.Mobile.Droid.Services.Notification
{
    public class AndroidDismissNotificationService : IDismissNotificationService
    {


        public void HideNotification(string notificatoinId)
        {
            var notificationManager =
                NotificationManager.FromContext(CrossCurrentActivity.Current.Activity);
            notificationManager.Cancel(notificatoinId, 0);
        }
    }
}
