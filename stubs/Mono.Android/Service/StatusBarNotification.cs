// Stand-in for Mono.Android's Android.Service.Notification namespace (imported by the pjsua2 binding, nothing of it is called): a posted notification.
namespace Android.Service.Notification
{
    public class StatusBarNotification : Java.Lang.Object
    {
        StatusBarNotification()
        {
        }
    }
}
