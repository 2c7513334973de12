using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A scroll view that shows no scrollbars.
    /// </summary>
    public class ScrollViewWithNoBar : ScrollView
    {
    }
}
