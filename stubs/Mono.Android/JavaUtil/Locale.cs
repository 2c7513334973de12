// Stand-in for Mono.Android's Java.Util.Locale: a language and the process default.
namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        static Locale defaultLocale;

        public Locale(string language)
        {
            // java.util.Locale keeps the language in lower case.
            Language = language.ToLowerInvariant();
        }

        public static Locale Default
        {
            get => defaultLocale ??= new Locale(StandIn.Device.SystemLanguage);
            set => defaultLocale = value;
        }

        public string Language { get; }

        public override string ToString()
        {
            return Language;
        }
    }
}
