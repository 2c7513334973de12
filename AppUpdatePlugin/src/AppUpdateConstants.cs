/*
 * Holds the endpoint address and query keys that RestService joins into the GET request asking
 * whether an update is mandatory.
 */
namespace AppUpdatePlugin
{
    //Query strings parameters for appupdatePlugin.checkforappupdate
    public class AppUpdateConstants
    {
        /// <summary>
        /// Used only when the APPUPDATE_BASEURL environment variable is unset.
        /// </summary>
        public const string BaseUrl = "https://mobileapi.example/api";
        public const string GetAppUpdateInfo = "/appinfo";

        //Response constants
        public const string Version = "version";
        public const string AppName = "appname";
    }
}
