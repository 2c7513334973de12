/*
 * Host side of the Firebase stand-in: delivers a push to the app's messaging service as Firebase would (an intent
 * with the data pairs and, when there is a title or body, the notification keys) and refreshes the device's token.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;

namespace StandIn
{
    public static class Push
    {
        const string MessagingEvent = "com.google.firebase.MESSAGING_EVENT";
        const string InstanceIdEvent = "com.google.firebase.INSTANCE_ID_EVENT";
        static string token;

        // The device's registration token; a new one is made the first time it is asked for.
        public static string Token
        {
            get => token ??= NewToken();
            private set => token = value;
        }

        // The task ends when the messaging service has handled the push.
        public static Task DeliverMessage(string title, string body, IDictionary<string, string> data)
        {
            var intent = new Intent(MessagingEvent);
            intent.PutExtra("google.message_id", "0:" + Guid.NewGuid().ToString("N"));
            intent.PutExtra("from", "stand-in-sender");
            if (title != null || body != null)
            {
                intent.PutExtra("gcm.notification.e", "1");
                if (title != null)
                    intent.PutExtra("gcm.notification.title", title);
                if (body != null)
                    intent.PutExtra("gcm.notification.body", body);
            }

            foreach (var item in data ?? new Dictionary<string, string>())
                intent.PutExtra(item.Key, item.Value);

            Device.Print($"push received: \"{title}\" \"{body}\" ({data?.Count ?? 0} data pairs)");
            return Device.StartService(intent);
        }

        // Firebase gives the device a new token (the one given, or a new one) and tells the app's instance id service.
        public static Task RefreshToken(string newToken = null)
        {
            Token = newToken ?? NewToken();
            Device.Print("push token refreshed: " + Token);
            return Device.StartService(new Intent(InstanceIdEvent));
        }

        static string NewToken()
        {
            return Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=').Replace('+', '-').Replace('/', '_') + ":APA91b" + Guid.NewGuid().ToString("N");
        }
    }
}
