/*
 * Reports whether the app is in the foreground, in the background or killed. It combines the
 * process importance, a static flag that is set elsewhere, and whether a current activity is
 * tracked.
 */
using Android.App;
using Plugin.CurrentActivity;

namespace AlreRel.Mobile.Droid.Utility
{
    public class AppUtils
    {
        public static bool isMainActivityActive = false;
        public static AppState ApplicationState
        {
            get
            {
                AppState appState;
                var activityMgr = new ActivityManager.RunningAppProcessInfo();
                ActivityManager.GetMyMemoryState(activityMgr);
                // Foreground needs both foreground importance and the flag. Otherwise any tracked
                // activity means Background, and none means Killed.
                if (activityMgr.Importance == Importance.Foreground && isMainActivityActive)
                {
                    appState = AppState.Foreground;
                }
                else if (CrossCurrentActivity.Current.Activity != null)
                {
                    appState = AppState.Background;
                }
                else
                {
                    appState = AppState.Killed;
                }
                return appState;
            }
        }
    }
}
