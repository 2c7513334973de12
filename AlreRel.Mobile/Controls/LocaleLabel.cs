using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A label whose start and end alignment follow the layout direction of the app's language.
    /// </summary>
    public class LocaleLabel : Label
    {
    }
}
