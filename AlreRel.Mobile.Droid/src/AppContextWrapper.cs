/*
 * Wraps a context so that its resources resolve in the given language. Localize runs before the
 * base constructor and replaces the process-wide default Java locale. It then returns a new
 * configuration context on API 17 and later, or on older systems the original context with its
 * resources updated in place.
 */
using Android.Content;
using Android.Content.Res;
using Android.OS;

namespace AlreRel.Mobile.Droid
{
    public class AppContextWrapper : ContextWrapper
    {
        public AppContextWrapper(Context context, string language) : base(Localize(context, language))
        {
        }

        private static Context Localize(Context context, string language)
        {
            var locale = new Java.Util.Locale(language);
            Java.Util.Locale.Default = locale;
            var configuration = new Configuration();

            if ((int)Build.VERSION.SdkInt >= 24)
            {
                configuration.SetLocale(locale);
            }
            else
            {
                configuration.Locale = locale;
            }

            if ((int)Build.VERSION.SdkInt >= 17)
            {
                context = context.CreateConfigurationContext(configuration);
            }
            else
            {
                context.Resources.UpdateConfiguration(configuration, context.Resources.DisplayMetrics);
            }

            return context;
        }
    }
}
