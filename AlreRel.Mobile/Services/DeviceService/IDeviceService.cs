/*
 * Declares what the app reads from the device: GPS state, version, build, OS, platform, and
 * status-bar visibility.
 */
namespace AlreRel.Mobile.Services.DeviceService
{
    public interface IDeviceService
    {
        bool IsGPSEnabled { get; }

        string VersionNumber { get; }

        string BuildNumber { get; }

        string OsVersion { get; }

        bool IsCheckGPSORLocationPermission { get; set; }

        bool IsInApp { get; }

        bool IsRealDevice { get; }

        void ShowStatusBar(bool show = true);

        string Platform { get; }
    }
}
