/*
 * Stand-in for the Rg.Plugins.Popup package's Android entry: no popup page is ever shown here, so Back goes on to
 * the handler the activity gives.
 */
using System;
using Android.Content;
using Android.OS;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static void Init(Context context, Bundle bundle)
        {
        }

        // True when a popup page took the Back press; otherwise the handler runs.
        public static bool SendBackPressed(Action backPressedHandler = null)
        {
            backPressedHandler?.Invoke();
            return false;
        }
    }
}
