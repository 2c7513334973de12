/*
 * Stand-in for the Plugin.Fingerprint package: no fingerprint dialog is shown here, so the resolver of the activity
 * that such dialogs would use is not needed.
 */
using System;
using Android.App;

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        public static void SetCurrentActivityResolver(Func<Activity> resolver)
        {
        }
    }
}
