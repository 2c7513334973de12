namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// A language the app offers: its name and the abbreviation saved as "LanguageAbbreviation".
    /// </summary>
    public class NativeLanguage
    {
        public string FriendlyName { get; set; }

        public string Abbreviation { get; set; }
    }
}
