/*
 * Carries the texts and optional button actions that AppUpdateService shows in its update alert,
 * with English defaults for the texts. When AcceptButtonAction is null, accepting opens the app's
 * store page; when CancelButtonAction is null, cancelling kills the current process.
 */
using System;

namespace AppUpdatePlugin
{
    /// <summary>
    /// An instance of UpdateAppAlert to customize UI
    /// </summary>
    public class UpdateAppAlert
    {
        const string _DefaultTitle = "New version available";
        const string _DefaultMessage = "Please update app to new version to continue utilizing.";
        const string _DefaultAcceptButtonTitle = "UPDATE";
        const string _DefaultCancelButtonTitle = "CANCEL";

        public Action AcceptButtonAction { get; set; }
        public Action CancelButtonAction { get; set; }

        public string Title { get; set; } = _DefaultTitle;
        public string Message { get; set; } = _DefaultMessage;
        public string AcceptButtonTitle { get; set; } = _DefaultAcceptButtonTitle;
        public string CancelButtonTitle { get; set; } = _DefaultCancelButtonTitle;
    }
}
