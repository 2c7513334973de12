// Stand-in for Mono.Android's Android.App notifications: Notification, NotificationManager, NotificationChannel and their enums; the device shows what is posted (StandIn.Device.Notifications).
using System.Collections.Generic;
using Android.Content;
using StandIn;

namespace Android.App
{
    /// <summary>
    /// Notifications, channels and the manager hand what is posted or cancelled to the device's
    /// notification list.
    /// </summary>
    public class Notification : Java.Lang.Object
    {
        internal Notification()
        {
        }

        public int Priority { get; set; }

        public Android.Net.Uri Sound { get; set; }

        internal string Title { get; set; }

        internal string Text { get; set; }

        internal string BigText { get; set; }

        internal int SmallIcon { get; set; }

        internal int Color { get; set; }

        internal bool AutoCancel { get; set; }

        internal bool Ongoing { get; set; }

        internal int Number { get; set; }

        internal int Visibility { get; set; }

        internal string ChannelId { get; set; }

        internal PendingIntent ContentIntent { get; set; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        static NotificationManager instance;

        NotificationManager()
        {
        }

        public static NotificationManager FromContext(Context context)
        {
            return instance ??= new NotificationManager();
        }

        public IList<NotificationChannel> NotificationChannels => DeviceNotifications.Channels();

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            DeviceNotifications.CreateChannel(channel);
        }

        public void Notify(string tag, int id, Notification notification)
        {
            DeviceNotifications.Post(tag, id, notification);
        }

        public void Cancel(string tag, int id)
        {
            DeviceNotifications.Cancel(tag, id, "cancelled");
        }

        public void CancelAll()
        {
            DeviceNotifications.CancelAll();
        }
    }

    public sealed class NotificationChannel : Java.Lang.Object
    {
        /// <summary>
        /// The name and importance are dropped here, while Android keeps them on the channel.
        /// </summary>
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
        }

        public string Id { get; }

        internal Android.Net.Uri Sound { get; private set; }

        /// <summary>
        /// The audio attributes are ignored, unlike Android, which stores them with the sound.
        /// </summary>
        public void SetSound(Android.Net.Uri sound, Android.Media.AudioAttributes audioAttributes)
        {
            Sound = sound;
        }
    }

    public enum NotificationImportance
    {
        Default = 3
    }

    public enum NotificationPriority
    {
        High = 1,
        Max = 2
    }

    public enum NotificationVisibility
    {
        Public = 1
    }
}
