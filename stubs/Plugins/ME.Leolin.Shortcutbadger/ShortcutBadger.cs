/*
 * Stand-in for the ShortcutBadger binding (ME.Leolin.Shortcutbadger): the launcher icon's badge, shown as one
 * "[device]" line.
 */
using Android.Content;

namespace ME.Leolin.Shortcutbadger
{
    public class ShortcutBadger
    {
        public static bool ApplyCount(Context context, int badgeCount)
        {
            StandIn.Device.Print(badgeCount > 0 ? "badge: " + badgeCount : "badge removed");
            return true;
        }
    }
}
