/*
 * Forwards the system screen-off broadcast to the IncomingCallActivity it was built with; intents
 * with any other action, or none, are ignored.
 */
using Android.Content;
using System;
using AlreRel.Mobile.Droid.Activities;

namespace AlreRel.Mobile.Droid.Receivers
{
    public class ScreenReceiver: BroadcastReceiver
    {
        private readonly IncomingCallActivity _activity;
        public ScreenReceiver(IncomingCallActivity activity)
        {
            _activity = activity;
        }

        public override void OnReceive(Context context, Intent intent)
        {

            var action = intent.Action;

            if (action != null && action.Equals("android.intent.action.SCREEN_OFF"))
            {
                _activity.OnScreenOff();
            }
        }
    }
}
