/*
 * Shared constants for the Android project. The font names use the form "file#family", where the
 * part before '#' is the asset file that AndroidExtension.SetFont loads.
 */
namespace AlreRel.Mobile.Droid.Utility
{
    public class AndroidConstants
    {
        public const string ActionSendGeoLocation = "action_send_geo_location";
        public const int BuildVersionCodes_LollipopMr1 = 22;
        public const string LatoRegularFontName = "Lato-Regular.ttf#Lato";
        public const string LatoBoldFontName = "Lato-Bold.ttf";
        public const string NotoKufiArabicFontName = "NotoKufiArabic-Regular.ttf#Noto Kufi Arabic";
        public const string NotificationPayloadData = "NotificationPayloadData";
        public const string VoiceDialTimerFormat = "HH:mm:ss";
    }
}
