/*
 * Combines typed platform settings, such as the platform, the geolocation opt-in, the password
 * flag, the SIP details and the counts, with raw string access by key. SettingService uses only
 * the key methods and GeoLocationOptInState.
 */
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models.SignIn;

namespace AlreRel.Mobile.Services.PlatformInitializer
{
    /// <summary>
    /// The platform's key/value store. On Android, PushPayload, NewMessageAlertCount, MessageAlertCount,
    /// PendingApprovalsCount and RemoveValueForKey throw NotSupportedException.
    /// </summary>
    public interface IPlatformSettingService
    {
        DeviceOS Platform { get; }

        GeoLocationOptInOption GeoLocationOptInState { get; set; }

        bool IsPasswordRequired { get; set; }

        SipDetail SipInfo { get; set; }

        string PushPayload { get; set; }

        string NewMessageAlertCount { get; set; }

        int MessageAlertCount { get; set; }

        int PendingApprovalsCount { get; set; }

        /// <summary>
        /// SettingService turns a null result from this call into an empty string, so callers there
        /// never see null.
        /// </summary>
        string GetValueForKey(string key);

        void RemoveValueForKey(string key);

        void SaveValueForKey(string key, string value);
    }
}
