using System;
using System.Linq;

namespace AlreRel.Mobile.Constants
{
    /// <summary>
    /// The two-letter codes of the languages the app is translated into.
    /// </summary>
    public static class SupportedLanguageAbbreviations
    {
        public const string English = "en";
        public const string Arabic = "ar";

        static readonly string[] abbreviations = { English, Arabic };

        public static bool Contains(string languageAbbreviation)
        {
            return abbreviations.Contains(languageAbbreviation, StringComparer.OrdinalIgnoreCase);
        }
    }
}
