/*
 * Carries the user settings saved by an older app version in the default shared preferences into
 * ISettingService. It does this only once. A nonzero legacy interaction timestamp marks
 * preferences that still need migrating, and the timestamp is reset to 0 before anything is
 * copied. After that, the geo opt-in state and the language are copied when present. Reading the
 * preferences needs the current activity, so MigrateUserSettings must run while one exists.
 */
using Android.Content;
using Android.Preferences;
using Plugin.CurrentActivity;
using System.Linq;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Services.Migration;
using AlreRel.Mobile.Services.Settings;


namespace AlreRel.Mobile.Droid.Services.Migration
{
    public class AndroidMigrationService : IMigrationService
    {
        readonly ISettingService settingService;
        /// <summary>
        /// These keys are read exactly as the older preferences stored them, spellings included, so
        /// they must stay unchanged.
        /// </summary>
        const string KEY_LAST_INTERACTION_TIME = "last_user_ineraction_time";
        const string KEY_GEO_OPT_IN_STATUS = "key geo opt in status";
        const string KEY_LOCALE = "locale";
        public AndroidMigrationService(ISettingService settingService)
        {
            this.settingService = settingService;
        }

        public void MigrateUserSettings()
        {
            var sharedPrefs = PreferenceManager.GetDefaultSharedPreferences(CrossCurrentActivity.Current.Activity);
            if (IsAppMigrated(sharedPrefs))
            {
                MigrateGeoOptInOption(sharedPrefs);
                MigrateAppLanuguage(sharedPrefs);
            }
        }

        private bool IsAppMigrated(ISharedPreferences sharedPrefs)
        {
            var status = false;
            var interactionTime = sharedPrefs.GetLong(KEY_LAST_INTERACTION_TIME, 0);
            // A value of 0 is both the default for a missing key and the value written below, so
            // fresh installs and already-migrated installs both return false.
            if (interactionTime != 0)
            {
                status = true;

                //Perform migration only first time
                sharedPrefs.Edit().PutLong(KEY_LAST_INTERACTION_TIME, 0).Apply();
            }
           
            return status;
        }

        private void MigrateGeoOptInOption(ISharedPreferences sharedPrefs)
        {
            var geoLocationOptIn = sharedPrefs.GetString(KEY_GEO_OPT_IN_STATUS, string.Empty);
            if (geoLocationOptIn.HasNonSpaceValue())
            {
                // Enum.Parse is case-sensitive here and throws on a name the enum does not define.
                settingService.GeoLocationOptInState = (GeoLocationOptInOption)System.Enum.Parse(typeof(GeoLocationOptInOption), geoLocationOptIn);                
            }
        }

        private void MigrateAppLanuguage(ISharedPreferences sharedPrefs)
        {
            var savedLanguage = sharedPrefs.GetString(KEY_LOCALE, string.Empty);
            if (savedLanguage.HasNonSpaceValue())
            {
                // The saved language is matched against the friendly names, ignoring case; with no
                // match the current language is left as it is.
                var matchedLanguage = ConstantsStatics.NativeLanguages.FirstOrDefault(lang => lang.FriendlyName.Equals(savedLanguage, System.StringComparison.OrdinalIgnoreCase));
                if (matchedLanguage != null)
                {
                    settingService.CurrentLanguage.Value = matchedLanguage;
                }
            }            
        }
    }
}
