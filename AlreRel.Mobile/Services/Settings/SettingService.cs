/*
 * Maps each app setting to its own string key in the platform store, reading a missing value as an
 * empty string and unparsable numbers as 0. MessageAlertCount and CurrentLanguage are loaded once
 * in the constructor; a subscription then writes each later change back to the store. Other
 * settings hit the store on every get and set.
 */
using System;
using System.Linq;
using System.Reactive.Concurrency;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Helpers;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.PlatformInitializer;
using Reactive.Bindings;

namespace AlreRel.Mobile.Services.Settings
{
    /// <summary>
    /// The app's settings, each kept under its own key in the platform's key/value store. Only
    /// GetValueForKey, SaveValueForKey and GeoLocationOptInState of the store are used: the other
    /// members throw on Android.
    /// </summary>
    public class SettingService : ISettingService
    {
        public const string JWTTokenKey = "JWTToken";
        public const string ApiBaseUrlKey = "ApiBaseUrl";
        public const string NotificationSoundKey = "NotificationSound";
        public const string NewMessageAlertCountKey = "NewMessageAlertCount";
        public const string PendingApprovalsCountKey = "PendingApprovalsCount";
        public const string MessageAlertCountKey = "MessageAlertCount";
        public const string LanguageAbbreviationKey = "LanguageAbbreviation";

        const string DefaultNotificationSound = "Beep_Alert.mp3";

        readonly IPlatformSettingService platformSettingService;

        public SettingService(IPlatformSettingService platformSettingService)
        {
            this.platformSettingService = platformSettingService;

            // The mode is only DistinctUntilChanged, without RaiseLatestValueOnSubscribe, so the
            // subscription below fires only on later changes, and assigning the same count again
            // saves nothing.
            MessageAlertCount = new ReactiveProperty<int>(ImmediateScheduler.Instance, GetInt(MessageAlertCountKey), ReactivePropertyMode.DistinctUntilChanged);
            // Saved as decimal text, e.g. 3 becomes "3", which GetInt parses back to 3.
            MessageAlertCount.Subscribe(count => Save(MessageAlertCountKey, count.ToString()));

            var languageAbbreviation = Get(LanguageAbbreviationKey);
            // Case-insensitive match against the known languages; an empty or unknown abbreviation
            // leaves savedLanguage null.
            var savedLanguage = ConstantsStatics.NativeLanguages.FirstOrDefault(language => language.Abbreviation.Equals(languageAbbreviation, StringComparison.OrdinalIgnoreCase));
            CurrentLanguage = new ReactiveProperty<NativeLanguage>(ImmediateScheduler.Instance, savedLanguage, ReactivePropertyMode.DistinctUntilChanged);
            CurrentLanguage.Subscribe(language =>
            {
                // Setting null keeps the last saved abbreviation, so the next start loads that
                // language again.
                if (language != null)
                {
                    Save(LanguageAbbreviationKey, language.Abbreviation);
                }
            });
        }

        public string JWTToken
        {
            get => Get(JWTTokenKey);
            set => Save(JWTTokenKey, value);
        }

        public string ApiBaseUrl
        {
            get => Get(ApiBaseUrlKey);
            set => Save(ApiBaseUrlKey, value);
        }

        /// <summary>
        /// Example: a message count of 2 and 3 pending approvals give 5; the approvals part is read
        /// from the store on each call.
        /// </summary>
        public int BadgeCount => MessageAlertCount.Value + PendingApprovalsCount;

        public string NotificationSound
        {
            // Whenever HasNonSpaceValue rejects the stored name, the default Beep_Alert.mp3 is
            // returned instead.
            get => Get(NotificationSoundKey).HasNonSpaceValue() ? Get(NotificationSoundKey) : DefaultNotificationSound;
            set => Save(NotificationSoundKey, value);
        }

        /// <summary>
        /// Null when no count is kept (the store holds an empty value then).
        /// </summary>
        public string NewMessageAlertCount
        {
            get => Get(NewMessageAlertCountKey).HasValue() ? Get(NewMessageAlertCountKey) : null;
            set => Save(NewMessageAlertCountKey, value);
        }

        public int PendingApprovalsCount
        {
            get => GetInt(PendingApprovalsCountKey);
            // Stored as decimal text and read back through GetInt.
            set => Save(PendingApprovalsCountKey, value.ToString());
        }

        public ReactiveProperty<int> MessageAlertCount { get; }

        public GeoLocationOptInOption GeoLocationOptInState
        {
            // Passed straight through to the platform service, which keeps this value under its
            // own storage.
            get => platformSettingService.GeoLocationOptInState;
            set => platformSettingService.GeoLocationOptInState = value;
        }

        public ReactiveProperty<NativeLanguage> CurrentLanguage { get; }

        string Get(string key)
        {
            // Turns a null from the store into an empty string, so Get itself never returns null.
            return platformSettingService.GetValueForKey(key) ?? string.Empty;
        }

        int GetInt(string key)
        {
            // Missing, empty or non-numeric text reads as 0: "12" gives 12, "abc" gives 0.
            return int.TryParse(Get(key), out var value) ? value : 0;
        }

        void Save(string key, string value)
        {
            // A null value is saved as an empty string, so clearing a setting stores "" rather
            // than null.
            platformSettingService.SaveValueForKey(key, value ?? string.Empty);
        }
    }
}
