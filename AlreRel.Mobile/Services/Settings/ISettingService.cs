using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using Reactive.Bindings;

namespace AlreRel.Mobile.Services.Settings
{
    /// <summary>
    /// The app's settings, kept in the platform's key/value store.
    /// </summary>
    public interface ISettingService
    {
        /// <summary>
        /// The signed-in user's token; empty when nobody is signed in.
        /// </summary>
        string JWTToken { get; set; }

        /// <summary>
        /// The base URL of the app's API.
        /// </summary>
        string ApiBaseUrl { get; set; }

        /// <summary>
        /// The number shown on the app's badge: the pending messages and the pending approvals.
        /// </summary>
        int BadgeCount { get; }

        /// <summary>
        /// The file name of the notification sound, for example "Beep_Alert.mp3".
        /// </summary>
        string NotificationSound { get; set; }

        string NewMessageAlertCount { get; set; }

        int PendingApprovalsCount { get; set; }

        ReactiveProperty<int> MessageAlertCount { get; }

        GeoLocationOptInOption GeoLocationOptInState { get; set; }

        /// <summary>
        /// The language the user chose; a change is saved under "LanguageAbbreviation".
        /// </summary>
        ReactiveProperty<NativeLanguage> CurrentLanguage { get; }
    }
}
