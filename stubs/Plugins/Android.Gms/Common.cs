/*
 * Stand-in for Google Play services' availability check (Xamarin.GooglePlayServices.Base): the device's Play services
 * are as StandIn.PlayServices.Availability says (available unless the host sets an error code).
 */
using Android.Content;

namespace Android.Gms.Common
{
    public class ConnectionResult
    {
        public const int Success = 0;
    }

    public class GoogleApiAvailability : Java.Lang.Object
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context)
        {
            return StandIn.PlayServices.Availability;
        }

        // SERVICE_MISSING, SERVICE_VERSION_UPDATE_REQUIRED, SERVICE_DISABLED, SERVICE_INVALID and SERVICE_UPDATING can be
        // resolved by the user; other errors cannot.
        public bool IsUserResolvableError(int errorCode)
        {
            switch (errorCode)
            {
                case 1:
                case 2:
                case 3:
                case 9:
                case 18:
                    return true;
                default:
                    return false;
            }
        }

        public string GetErrorString(int errorCode)
        {
            switch (errorCode)
            {
                case 0:
                    return "SUCCESS";
                case 1:
                    return "SERVICE_MISSING";
                case 2:
                    return "SERVICE_VERSION_UPDATE_REQUIRED";
                case 3:
                    return "SERVICE_DISABLED";
                case 9:
                    return "SERVICE_INVALID";
                case 18:
                    return "SERVICE_UPDATING";
                default:
                    return "UNKNOWN_ERROR_CODE(" + errorCode + ")";
            }
        }
    }
}
