// Stand-in for Mono.Android's Android.Content.Res.Configuration: locale, font scale and density of a context.
namespace Android.Content.Res
{
    public class Configuration : Java.Lang.Object
    {
        public Configuration()
        {
        }

        internal Configuration(Configuration source)
        {
            Apply(source);
        }

        public Java.Util.Locale Locale { get; set; }

        public float FontScale { get; set; }

        public int DensityDpi { get; set; }

        public void SetLocale(Java.Util.Locale loc)
        {
            Locale = loc;
        }

        // Takes the values that the other configuration defines (as Android's updateFrom does).
        internal void Apply(Configuration other)
        {
            if (other.Locale != null)
            {
                Locale = other.Locale;
            }

            if (other.FontScale != 0)
            {
                FontScale = other.FontScale;
            }

            if (other.DensityDpi != 0)
            {
                DensityDpi = other.DensityDpi;
            }
        }
    }
}
