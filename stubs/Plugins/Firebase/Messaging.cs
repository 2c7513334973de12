/*
 * Stand-in for Firebase Cloud Messaging (Xamarin.Firebase.Messaging): the messaging service gets each push as an
 * intent (StandIn.Push.DeliverMessage) on its worker thread; HandleIntent turns the intent's extras into a
 * RemoteMessage (the "gcm.notification.*" keys are its notification, the other keys not reserved by Firebase its data).
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;

namespace Firebase.Messaging
{
    /// <summary>
    /// OnHandleIntent hands each delivered intent to HandleIntent, which copies every extra as its
    /// ToString text into one dictionary; RemoteMessage keeps that whole dictionary for
    /// GetNotification and exposes only the unreserved keys as Data.
    /// </summary>
    public class FirebaseMessagingService : IntentService
    {
        protected override void OnHandleIntent(Intent intent)
        {
            HandleIntent(intent);
        }

        public virtual void HandleIntent(Intent intent)
        {
            var bundle = new Dictionary<string, string>();
            var extras = intent.Extras;
            if (extras != null)
            {
                foreach (var key in extras.KeySet())
                    bundle[key] = extras.Get(key)?.ToString();
            }

            OnMessageReceived(new RemoteMessage(bundle));
        }

        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    public sealed class RemoteMessage : Java.Lang.Object
    {
        readonly Dictionary<string, string> bundle;

        internal RemoteMessage(Dictionary<string, string> bundle)
        {
            this.bundle = bundle;
            Data = bundle.Where(item => !IsReserved(item.Key)).ToDictionary(item => item.Key, item => item.Value);
        }

        public IDictionary<string, string> Data { get; }

        // The notification part: present when the message says it has one ("gcm.notification.e" is "1").
        public Notification GetNotification()
        {
            if (Value("e") != "1")
                return null;
            return new Notification(Value("title"), Value("body"));
        }

        string Value(string name)
        {
            return bundle.TryGetValue("gcm.notification." + name, out var value) ? value : null;
        }

        static bool IsReserved(string key)
        {
            return key.StartsWith("google.") || key.StartsWith("gcm.") || key == "from" || key == "message_type" || key == "collapse_key";
        }

        public class Notification : Java.Lang.Object
        {
            internal Notification(string title, string body)
            {
                Title = title;
                Body = body;
            }

            public string Title { get; }

            public string Body { get; }
        }

        public sealed class Builder : Java.Lang.Object
        {
            readonly Dictionary<string, string> bundle = new Dictionary<string, string>();

            public Builder(string to)
            {
                bundle["google.to"] = to;
            }

            public Builder AddData(string key, string value)
            {
                bundle[key] = value;
                return this;
            }

            public RemoteMessage Build()
            {
                return new RemoteMessage(new Dictionary<string, string>(bundle));
            }
        }
    }
}
