// The host's push commands: what Firebase and the notification shade do.
// "push" delivers a push as Firebase would (a notification with title and body, and data pairs) to the app's messaging
// service; "token" gives the device a new push token; "notification" taps or swipes away a posted notification, or lists
// the shade. The messages the app sends about them (RefreshNotifications, IsTokenRefreshed) are printed as "[host]" lines.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using StandIn;
using Xamarin.Forms;
using Device = StandIn.Device;

namespace DroidHost
{
    public static class PushCommands
    {
        static readonly object Subscriber = new object();
        static readonly List<string> Sent = new List<string>();
        static bool listening;

        // push ["title" ["body"]] [key=value ...]: a value or a text with spaces is quoted. No title and body: a data-only push.
        public static void Push(string[] args)
        {
            Listen();
            var texts = new List<string>();
            var data = new Dictionary<string, string>();
            foreach (var (key, value) in Words(string.Join(" ", args)))
            {
                if (key == null)
                {
                    texts.Add(value);
                }
                else
                {
                    data[key] = value;
                }
            }

            StandIn.Push.DeliverMessage(texts.ElementAtOrDefault(0), texts.ElementAtOrDefault(1), data).Wait();
            Device.WaitIdle();
            PrintSent();
        }

        // token [value]: Firebase refreshes the device's token (a new one when none is given).
        public static void Token(string[] args)
        {
            Listen();
            StandIn.Push.RefreshToken(args.FirstOrDefault()).Wait();
            Device.WaitIdle();
            PrintSent();
            Device.Run(() =>
            {
                if (Xamarin.Forms.Application.Current != null)
                {
                    foreach (var property in Xamarin.Forms.Application.Current.Properties)
                    {
                        Console.WriteLine($"[host] app property {property.Key} = {property.Value}");
                    }
                }
            });
        }

        // notification tap <tag> | notification dismiss <tag> | notification: the user taps or swipes away a notification
        // of the shade (by its tag), or looks at the shade.
        public static void Notification(string[] args)
        {
            switch (args.FirstOrDefault())
            {
                case "tap":
                    DeviceNotifications.Tap(args[1]);
                    break;
                case "dismiss":
                    DeviceNotifications.Dismiss(args[1]);
                    break;
                case null:
                    foreach (var shown in DeviceNotifications.Shown)
                    {
                        Console.WriteLine($"notification id={shown.Id} tag={shown.Tag} title=\"{shown.Title}\" text=\"{shown.Text}\"");
                    }

                    break;
                default:
                    throw new ArgumentException("expected: notification [tap <tag> | dismiss <tag>]");
            }
        }

        static void Listen()
        {
            if (listening)
            {
                return;
            }

            listening = true;
            MessagingCenter.Subscribe<string, int>(Subscriber, "RefreshNotifications", (sender, actionType) => Record("RefreshNotifications " + actionType));
            MessagingCenter.Subscribe<string>(Subscriber, "IsTokenRefreshed", token => Record("IsTokenRefreshed " + token));
        }

        static void Record(string message)
        {
            lock (Sent)
            {
                Sent.Add(message);
            }
        }

        static void PrintSent()
        {
            lock (Sent)
            {
                foreach (var message in Sent)
                {
                    Console.WriteLine("[host] app message: " + message);
                }

                Sent.Clear();
            }
        }

        // The words of a line: "text" or text (key null), key=value or key="value".
        static IEnumerable<(string Key, string Value)> Words(string text)
        {
            var i = 0;
            while (i < text.Length)
            {
                if (char.IsWhiteSpace(text[i]))
                {
                    i++;
                    continue;
                }

                string key = null;
                if (text[i] != '"')
                {
                    var end = i;
                    while (end < text.Length && !char.IsWhiteSpace(text[end]) && text[end] != '=')
                    {
                        end++;
                    }

                    if (end < text.Length && text[end] == '=')
                    {
                        key = text.Substring(i, end - i);
                        i = end + 1;
                    }
                }

                var value = new StringBuilder();
                if (i < text.Length && text[i] == '"')
                {
                    for (i++; i < text.Length && text[i] != '"'; i++)
                    {
                        value.Append(text[i]);
                    }

                    i++;
                }
                else
                {
                    for (; i < text.Length && !char.IsWhiteSpace(text[i]); i++)
                    {
                        value.Append(text[i]);
                    }
                }

                yield return (key, value.ToString());
            }
        }
    }
}
