// Stand-in for the Android Support library's Android.Support.V4.App.ActivityCompat: runtime permission requests answered by the host (StandIn.Device.AnswerPermissions).
using Android.App;
using Android.Runtime;

namespace Android.Support.V4.App
{
    public class ActivityCompat : Android.Support.V4.Content.ContextCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            StandIn.DevicePermissions.Request(activity, permissions, requestCode);
        }

        /// <summary>
        /// The activity argument is ignored here; the answer depends only on the permission,
        /// whereas Android consults that activity.
        /// </summary>
        public static bool ShouldShowRequestPermissionRationale(Activity activity, string permission)
        {
            return StandIn.DevicePermissions.ShouldShowRationale(permission);
        }

        public interface IOnRequestPermissionsResultCallback : IJavaObject
        {
        }
    }
}
