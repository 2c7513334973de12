using System.Collections.Generic;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Helpers
{
    public static class ConstantsStatics
    {
        /// <summary>
        /// The languages the user can choose; the abbreviation is the culture the app switches to.
        /// </summary>
        public static IEnumerable<NativeLanguage> NativeLanguages { get; } = new List<NativeLanguage>
        {
            new NativeLanguage { FriendlyName = "English", Abbreviation = "en-us" },
            new NativeLanguage { FriendlyName = "Arabic", Abbreviation = "ar" }
        };
    }
}
