/*
 * Declares how the app reads its location permission state and opens the app's permission settings
 * screen.
 */
using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Services.AppPermissions
{
    public interface IAppPermissions
    {
        AppPermissionState LocationPermissionState { get; }

        void LaunchAppPermissionSettings();
    }
}
