// Stand-in for Android.Views.ContextThemeWrapper (Mono.Android): the base of Activity; a ContextWrapper with a theme.
using Android.Content;

namespace Android.Views
{
    [Android.Runtime.Register("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
    public class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper()
        {
        }

        public ContextThemeWrapper(Context @base) : base(@base)
        {
        }
    }
}
