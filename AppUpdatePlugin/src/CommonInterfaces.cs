/*
 * Declares the internal contracts for the update check with its optional alert, and for the server
 * query that check relies on.
 */
using System.Threading.Tasks;

namespace AppUpdatePlugin
{
    internal interface IAppUpdateService
    {
        Task<bool> CheckForAppUpdate(string appName, string currentAppVersion, bool showUpdateAppAlert = true);

        void SetAppUpdateAlert(UpdateAppAlert customUpdateAppAlert);
    }

    internal interface IRestService
    {
        Task<bool> IsAppUpdateMandatory(string appName, string appVersion);
    }
}
