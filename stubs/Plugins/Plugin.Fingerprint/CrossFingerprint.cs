/*
 * Stand-in for the Plugin.Fingerprint package: keeps the resolver of the activity that fingerprint dialogs would use.
 */
using System;
using Android.App;

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        internal static Func<Activity> CurrentActivityResolver { get; private set; }

        public static void SetCurrentActivityResolver(Func<Activity> resolver)
        {
            CurrentActivityResolver = resolver;
        }
    }
}
