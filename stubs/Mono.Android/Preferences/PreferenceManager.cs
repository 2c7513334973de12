// Stand-in for Mono.Android's Android.Preferences.PreferenceManager: the app's default shared preferences.
using Android.Content;
using StandIn;

namespace Android.Preferences
{
    public class PreferenceManager : Java.Lang.Object
    {
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            return Device.SharedPreferences(context.PackageName + "_preferences");
        }
    }
}
