// Device stand-in (no Android type): the notification shade — the notifications and channels the app posts, printed as
// they come and go; the user taps or swipes them away.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;

namespace StandIn
{
    /// <summary>
    /// Keeps the shade's notifications and the created channels in two lists under one lock on the
    /// notification list. The app's calls post, replace and cancel entries by tag and id and print
    /// each change. The host's Tap and Dismiss act as the user.
    /// </summary>
    public static class DeviceNotifications
    {
        static readonly List<(string Tag, int Id, Notification Notification)> posted = new List<(string, int, Notification)>();
        static readonly List<NotificationChannel> channels = new List<NotificationChannel>();

        // The notifications in the shade: tag, id, title and text.
        public static IList<(string Tag, int Id, string Title, string Text)> Shown
        {
            get
            {
                lock (posted)
                {
                    return posted.Select(entry => (entry.Tag, entry.Id, entry.Notification.Title, entry.Notification.Text)).ToList();
                }
            }
        }

        internal static void Reset()
        {
            lock (posted)
            {
                posted.Clear();
                channels.Clear();
            }
        }

        internal static IList<NotificationChannel> Channels()
        {
            lock (posted)
            {
                return channels.ToList();
            }
        }

        internal static void CreateChannel(NotificationChannel channel)
        {
            lock (posted)
            {
                // Recreating a channel here replaces it whole, sound included; Android keeps an
                // existing channel's settings and updates little beyond its name and description.
                channels.RemoveAll(existing => existing.Id == channel.Id);
                channels.Add(channel);
            }
        }

        // NotificationManager.notify: a notification with the same tag and id is replaced.
        internal static void Post(string tag, int id, Notification notification)
        {
            lock (posted)
            {
                // Android 8 and later drop a notification whose channel was never created; this
                // stub posts it anyway.
                var replaced = posted.RemoveAll(entry => entry.Tag == tag && entry.Id == id) > 0;
                posted.Add((tag, id, notification));
                var details = new List<string>();
                if (notification.Number > 0)
                {
                    details.Add("number=" + notification.Number);
                }

                if (notification.Ongoing)
                {
                    details.Add("ongoing");
                }

                if (notification.ChannelId != null)
                {
                    details.Add("channel=" + notification.ChannelId);
                }

                // The sound: the channel's on Android 8 and later, else the notification's own.
                var channel = channels.FirstOrDefault(c => c.Id == notification.ChannelId);
                var sound = Device.SdkInt >= 26 && channel != null ? channel.Sound : notification.Sound;
                if (sound != null)
                {
                    details.Add("sound=" + DeviceMedia.Describe(sound));
                }

                Device.Print($"notification {(replaced ? "updated" : "posted")}: id={id} tag={tag} title=\"{notification.Title}\" text=\"{notification.Text}\"{(details.Count > 0 ? " " + string.Join(" ", details) : string.Empty)}");
            }
        }

        internal static void Cancel(string tag, int id, string how)
        {
            lock (posted)
            {
                if (posted.RemoveAll(entry => entry.Tag == tag && entry.Id == id) > 0)
                {
                    Device.Print($"notification {how}: id={id} tag={tag}");
                }
            }
        }

        internal static void CancelAll()
        {
            lock (posted)
            {
                foreach (var entry in posted.ToList())
                {
                    Cancel(entry.Tag, entry.Id, "cancelled");
                }
            }
        }

        static (string Tag, int Id, Notification Notification) Find(string tag)
        {
            lock (posted)
            {
                var entry = posted.LastOrDefault(e => e.Tag == tag);
                if (entry.Notification == null)
                {
                    throw new InvalidOperationException($"No notification with tag \"{tag}\" in the shade");
                }

                return entry;
            }
        }

        // The user taps a notification: its content intent starts, and an auto-cancel notification goes away.
        public static void Tap(string tag)
        {
            var entry = Find(tag);
            Device.Print($"notification tapped: id={entry.Id} tag={tag}");
            if (entry.Notification.AutoCancel)
            {
                Cancel(entry.Tag, entry.Id, "cancelled");
            }

            if (entry.Notification.ContentIntent != null)
            {
                Device.Run(() => entry.Notification.ContentIntent.Send(null));
            }

            Device.WaitIdle();
        }

        // The user swipes a notification away (an ongoing one stays).
        public static void Dismiss(string tag)
        {
            var entry = Find(tag);
            if (entry.Notification.Ongoing)
            {
                Device.Print($"notification is ongoing and stays: id={entry.Id} tag={tag}");
                return;
            }

            Cancel(entry.Tag, entry.Id, "dismissed");
        }
    }
}
