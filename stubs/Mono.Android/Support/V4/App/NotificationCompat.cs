// Stand-in for the Android Support library's Android.Support.V4.App.NotificationCompat and NotificationManagerCompat: builds the notifications the device shows.
using Android.App;
using Android.Content;
using Android.Graphics;
using StandIn;

namespace Android.Support.V4.App
{
    public class NotificationCompat : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context)
            {
            }

            public Builder SetColor(int argb)
            {
                notification.Color = argb;
                return this;
            }

            public Builder SetSmallIcon(int icon)
            {
                notification.SmallIcon = icon;
                return this;
            }

            /// <summary>
            /// The bitmap is dropped in this stub, so built notifications carry no large icon,
            /// unlike the Support library, which stores it.
            /// </summary>
            public Builder SetLargeIcon(Bitmap icon)
            {
                return this;
            }

            public Builder SetContentTitle(string title)
            {
                notification.Title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Text = text;
                return this;
            }

            /// <summary>
            /// Only a BigTextStyle's text is kept and any other style is ignored, whereas the
            /// Support library applies the style to the built notification.
            /// </summary>
            public Builder SetStyle(Style style)
            {
                if (style is BigTextStyle bigTextStyle)
                {
                    notification.BigText = bigTextStyle.Text;
                }

                return this;
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                notification.AutoCancel = autoCancel;
                return this;
            }

            public Builder SetNumber(int number)
            {
                notification.Number = number;
                return this;
            }

            public Builder SetVisibility(int visibility)
            {
                notification.Visibility = visibility;
                return this;
            }

            public Builder SetPriority(int priority)
            {
                notification.Priority = priority;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            public Builder SetOngoing(bool ongoing)
            {
                notification.Ongoing = ongoing;
                return this;
            }

            public Builder SetChannelId(string channelId)
            {
                notification.ChannelId = channelId;
                return this;
            }

            public Notification Build()
            {
                return new Notification
                {
                    Priority = notification.Priority,
                    Sound = notification.Sound,
                    Title = notification.Title,
                    Text = notification.Text,
                    BigText = notification.BigText,
                    SmallIcon = notification.SmallIcon,
                    Color = notification.Color,
                    AutoCancel = notification.AutoCancel,
                    Ongoing = notification.Ongoing,
                    Number = notification.Number,
                    Visibility = notification.Visibility,
                    ChannelId = notification.ChannelId,
                    ContentIntent = notification.ContentIntent
                };
            }
        }

        public abstract class Style : Java.Lang.Object
        {
        }

        public class BigTextStyle : Style
        {
            internal string Text { get; private set; }

            public BigTextStyle BigText(string cs)
            {
                Text = cs;
                return this;
            }
        }
    }

    public sealed class NotificationManagerCompat : Java.Lang.Object
    {
        NotificationManagerCompat()
        {
        }

        /// <summary>
        /// The context is ignored here, while the Support library creates the manager around the
        /// given context.
        /// </summary>
        public static NotificationManagerCompat From(Context context)
        {
            return new NotificationManagerCompat();
        }

        public bool AreNotificationsEnabled()
        {
            return Device.NotificationsEnabled;
        }
    }
}
