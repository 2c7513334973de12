using System.Globalization;
using AlreRel.Mobile.Constants;
using AlreRel.Mobile.Services.Settings;

namespace AlreRel.Mobile.Services.Locale
{
    /// <summary>
    /// The culture of the language the user saved; without one, the device's language when the app
    /// supports it, else English (the same choice the Android head makes for its locale).
    /// </summary>
    public class LocalizationService : ILocalizationService
    {
        const string DefaultLanguage = "en-us";

        readonly ISettingService settingService;

        public LocalizationService(ISettingService settingService)
        {
            this.settingService = settingService;
        }

        public CultureInfo GetCurrentCultureInfo()
        {
            var savedLanguage = settingService.CurrentLanguage.Value;
            if (savedLanguage != null)
            {
                return new CultureInfo(savedLanguage.Abbreviation);
            }

            var deviceCulture = CultureInfo.CurrentUICulture;
            return SupportedLanguageAbbreviations.Contains(deviceCulture.TwoLetterISOLanguageName) ? deviceCulture : new CultureInfo(DefaultLanguage);
        }
    }
}
