/*
 * Platform actions that leave the app: launching another app or a URL, and opening location or
 * notification settings.
 */
using System.Threading.Tasks;

namespace AlreRel.Mobile.Services.AppLauncher
{
    public interface ILaunchExternalAppService
    {
        Task<bool> LaunchExternalApp(string stringUri);

        Task<bool> OpenAppLocationSetting();

        void LaunchLocationSettings();

        void OpenUrl(string url);

        void OpenNotificationSettings();
    }
}
