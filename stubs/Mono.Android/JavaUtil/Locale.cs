// Stand-in for Mono.Android's Java.Util.Locale: a language and the process default.
namespace Java.Util
{
    public sealed class Locale : Java.Lang.Object
    {
        public Locale(string language)
        {
            // java.util.Locale keeps the language in lower case.
            Language = language.ToLowerInvariant();
        }

        public static Locale Default { get; set; }

        public string Language { get; }

        public override string ToString()
        {
            return Language;
        }
    }
}
