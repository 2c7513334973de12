using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// The base page of the app's views.
    /// </summary>
    public class ViewPage : ContentPage
    {
    }
}
