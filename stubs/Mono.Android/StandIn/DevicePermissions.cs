// Device stand-in (no Android type): the app's runtime permissions. Dangerous permissions are asked for in a system
// dialog that the host answers; the others are granted at install.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;

namespace StandIn
{
    public static class DevicePermissions
    {
        // The permissions Android asks the user for at run time.
        static readonly string[] dangerous =
        {
            "android.permission.ACCESS_FINE_LOCATION",
            "android.permission.ACCESS_COARSE_LOCATION",
            "android.permission.ACCESS_BACKGROUND_LOCATION",
            "android.permission.RECORD_AUDIO",
            "android.permission.CALL_PHONE",
            "android.permission.CAMERA",
            "android.permission.READ_CONTACTS",
            "android.permission.READ_EXTERNAL_STORAGE",
            "android.permission.WRITE_EXTERNAL_STORAGE",
            "android.permission.READ_PHONE_STATE"
        };

        static readonly HashSet<string> granted = new HashSet<string>();
        static readonly HashSet<string> denied = new HashSet<string>();
        static (Activity Activity, string[] Permissions, int RequestCode)? pending;

        // The permissions of the request on the screen, or null.
        public static string[] Pending => pending?.Permissions;

        internal static void Reset()
        {
            lock (granted)
            {
                granted.Clear();
                denied.Clear();
                pending = null;
            }
        }

        public static bool IsGranted(string permission)
        {
            lock (granted)
            {
                return !dangerous.Contains(permission) || granted.Contains(permission);
            }
        }

        // The user grants (or takes back) a permission in the app's system settings.
        public static void Grant(string permission)
        {
            lock (granted)
            {
                granted.Add(permission);
                denied.Remove(permission);
            }

            Device.Print("permission granted in settings: " + permission);
        }

        // Android shows the rationale hint for a permission the user has denied before.
        internal static bool ShouldShowRationale(string permission)
        {
            lock (granted)
            {
                return denied.Contains(permission) && !granted.Contains(permission);
            }
        }

        // ActivityCompat.requestPermissions: the permissions not yet granted are asked for in a system dialog over the activity
        // (it pauses); with nothing to ask the result comes at once. One request at a time: a second one while a dialog is
        // up gets an empty result, as on Android.
        internal static void Request(Activity activity, string[] permissions, int requestCode)
        {
            Device.Post(() =>
            {
                string[] ask;
                lock (granted)
                {
                    if (pending != null)
                    {
                        Device.Post(() => activity.OnRequestPermissionsResult(requestCode, Array.Empty<string>(), Array.Empty<Permission>()));
                        return;
                    }

                    ask = permissions.Where(permission => !IsGranted(permission)).ToArray();
                    if (ask.Length > 0)
                    {
                        pending = (activity, permissions, requestCode);
                    }
                }

                if (ask.Length == 0)
                {
                    activity.OnRequestPermissionsResult(requestCode, permissions, permissions.Select(_ => Permission.Granted).ToArray());
                    return;
                }

                Device.Print($"permission request: {string.Join(", ", ask)} (request code {requestCode})");
                Device.PauseForSystemDialog(activity);
            });
        }

        // The user answers the permission dialog on the screen: allow or deny everything it asks.
        public static void Answer(bool grant)
        {
            Device.Run(() =>
            {
                (Activity Activity, string[] Permissions, int RequestCode) request;
                lock (granted)
                {
                    request = pending ?? throw new InvalidOperationException("No permission request on the screen");
                    pending = null;
                    foreach (var permission in request.Permissions.Where(dangerous.Contains))
                    {
                        if (grant)
                        {
                            granted.Add(permission);
                            denied.Remove(permission);
                        }
                        else if (!granted.Contains(permission))
                        {
                            denied.Add(permission);
                        }
                    }
                }

                Device.Print($"permission {(grant ? "allowed" : "denied")}: {string.Join(", ", request.Permissions)}");
                var results = request.Permissions.Select(permission => IsGranted(permission) ? Permission.Granted : Permission.Denied).ToArray();
                request.Activity.OnRequestPermissionsResult(request.RequestCode, request.Permissions, results);
                Device.ResumeAfterSystemDialog(request.Activity);
            });
            Device.WaitIdle();
        }
    }
}
