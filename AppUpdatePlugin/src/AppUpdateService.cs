using Plugin.LatestVersion;
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AppUpdatePlugin
{
    /// <summary>
    /// Singleton class for Checking IsMandatoryAppUpdate, Update App Alert and Displays Update App Alert
    /// </summary>
    public class AppUpdateService : IAppUpdateService
    {
        UpdateAppAlert updateAppAlert;

        /// <summary>
        /// Class instance for AppUpdateService
        /// </summary>
        private static readonly Lazy<AppUpdateService> lazy = new Lazy<AppUpdateService>(() => new AppUpdateService(), LazyThreadSafetyMode.PublicationOnly);
        public static AppUpdateService Current { get { return lazy.Value; } }

        /// <summary>
        /// Constructor
        /// </summary>
        AppUpdateService()
        { }

        /// <summary>
        /// Checks if for the given app identifier and version corresponding API server is updated with
        /// the same version if not displays accordingly updateAppAlert
        /// </summary>
        /// <param name="appName">Application name</param>
        /// <param name="appVersion">Application like 1.0</param>
        /// <returns>Returns the value whether update is needed</returns>
        public async Task<bool> CheckForAppUpdate(string appName, string appVersion, bool showUpdateAppAlert = true)
        {
            var isAppUpdateNeeded = false;
            if (!await IsLatestOnStore())
            {
                try
                {
                    //Network call for checking app update availablity
                    isAppUpdateNeeded = await RestService.Instance.IsAppUpdateMandatory(appName, appVersion);
                }
                catch (Exception ex)
                {
                    string exceptionMessage = ex.Message == null ? ex.StackTrace : ex.Message + "\n" + ex.StackTrace;
                    System.Console.WriteLine("Exception in AppUpdateService -> IsLatestOnStore -> \n" + exceptionMessage);
                }
            }

            //Show update alert if its enabled
            if (isAppUpdateNeeded && showUpdateAppAlert)
            {
                await DisplayAppUpdateAlert();
            }

            return isAppUpdateNeeded;
        }

        /// <summary>
        /// To set applications custom update app alert
        /// </summary>
        /// <param name="customUpdateAppAlert">Instance for custom update app alert</param>
        public void SetAppUpdateAlert(UpdateAppAlert customUpdateAppAlert)
        {
            if (customUpdateAppAlert != null)
                updateAppAlert = customUpdateAppAlert;
        }

        /// <summary>
        /// Checks if its latest on app store
        /// </summary>
        /// <returns>Returns whether its latest on app store</returns>
        async Task<bool> IsLatestOnStore()
        {
            var isLatestFromStore = false;
            try
            {
                isLatestFromStore = await CrossLatestVersion.Current.IsUsingLatestVersion();
            }
            catch (Exception ex)
            {
                string exceptionMessage = ex.Message == null ? ex.StackTrace : ex.Message + "\n" + ex.StackTrace;
                System.Console.WriteLine("Exception in AppUpdateService -> IsLatestOnStore -> \n" + exceptionMessage);
            }

            return isLatestFromStore;
        }

        /// <summary>
        /// Displays update app alert given by plugin user
        /// </summary>
        async Task DisplayAppUpdateAlert()
        {
            if (updateAppAlert == null)
            {
                updateAppAlert = new UpdateAppAlert();
            }

            //Update button pressed -> Update action will take place
            if (await Application.Current.MainPage.DisplayAlert(updateAppAlert.Title, updateAppAlert.Message, updateAppAlert.AcceptButtonTitle, updateAppAlert.CancelButtonTitle))
            {
                //Default update action
                if (updateAppAlert.AcceptButtonAction == null)
                {
                    await CrossLatestVersion.Current.OpenAppInStore();
                }
                else
                {
                    updateAppAlert.AcceptButtonAction.Invoke();
                }
            }
            else
            {
                //Default cancel button action will be closing the app
                if (updateAppAlert.CancelButtonAction == null)
                {
                    Process.GetCurrentProcess().Kill();
                }
                else
                {
                    updateAppAlert.CancelButtonAction.Invoke();
                }
            }
        }
    }
}
