using System.Globalization;

namespace AlreRel.Mobile.Services.Locale
{
    public interface ILocalizationService
    {
        /// <summary>
        /// The culture of the language the user chose (the saved language abbreviation).
        /// </summary>
        CultureInfo GetCurrentCultureInfo();
    }
}
