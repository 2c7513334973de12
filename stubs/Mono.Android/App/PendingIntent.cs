// Stand-in for Mono.Android's Android.App.PendingIntent: an intent the device starts later for the app (a notification tap, a geofence event).
using System;
using System.Collections.Generic;
using Android.Content;
using StandIn;

namespace Android.App
{
    public sealed class PendingIntent : Java.Lang.Object
    {
        // The device keeps one pending intent per kind, request code and intent (compared without extras), as Android does.
        static readonly List<PendingIntent> pendingIntents = new List<PendingIntent>();

        PendingIntent(bool isService, int requestCode, Intent intent)
        {
            IsService = isService;
            RequestCode = requestCode;
            Intent = intent;
        }

        internal bool IsService { get; }

        internal int RequestCode { get; }

        internal Intent Intent { get; private set; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return Get(false, requestCode, intent, flags);
        }

        public static PendingIntent GetService(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return Get(true, requestCode, intent, flags);
        }

        static PendingIntent Get(bool isService, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            lock (pendingIntents)
            {
                var existing = pendingIntents.Find(p => p.IsService == isService && p.RequestCode == requestCode && p.Intent.FilterEquals(intent));
                if (existing == null)
                {
                    existing = new PendingIntent(isService, requestCode, new Intent(intent));
                    pendingIntents.Add(existing);
                }
                else if ((flags & PendingIntentFlags.UpdateCurrent) != 0)
                {
                    // FLAG_UPDATE_CURRENT keeps the pending intent and replaces its extras.
                    existing.Intent = new Intent(intent);
                }

                return existing;
            }
        }

        internal static void Clear()
        {
            lock (pendingIntents)
            {
                pendingIntents.Clear();
            }
        }

        // Starts the activity or service, with the fill-in intent's extras added (PendingIntent.send).
        internal void Send(Intent fillIn)
        {
            var intent = new Intent(Intent);
            if (fillIn != null)
            {
                foreach (var item in fillIn.ExtrasMap)
                {
                    intent.ExtrasMap[item.Key] = item.Value;
                }
            }

            if (IsService)
            {
                Device.StartService(intent);
            }
            else
            {
                Device.StartActivity(null, intent.AddFlags(ActivityFlags.NewTask));
            }
        }
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 134217728
    }
}
