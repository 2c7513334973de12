// Stand-in for the Android Support library's Android.Support.V4.Content: ContextCompat and PermissionChecker over the device's permissions.
using Android.Content;
using Android.Content.PM;
using Android.OS;
using StandIn;

namespace Android.Support.V4.Content
{
    public class ContextCompat : Java.Lang.Object
    {
        public static Permission CheckSelfPermission(Context context, string permission)
        {
            return DevicePermissions.IsGranted(permission) ? Permission.Granted : Permission.Denied;
        }

        /// <summary>
        /// The options bundle is dropped here, unlike the Support library, which passes it on where
        /// the platform supports it.
        /// </summary>
        public static void StartActivity(Context context, Intent intent, Bundle options)
        {
            context.StartActivity(intent);
        }
    }

    public sealed class PermissionChecker : Java.Lang.Object
    {
        public const int PermissionGranted = 0;

        // PermissionChecker.PERMISSION_DENIED
        const int PermissionDenied = -1;

        PermissionChecker()
        {
        }

        public static int CheckSelfPermission(Context context, string permission)
        {
            return DevicePermissions.IsGranted(permission) ? PermissionGranted : PermissionDenied;
        }
    }
}
