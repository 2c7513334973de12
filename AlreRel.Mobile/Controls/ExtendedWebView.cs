using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A web view that hands telephone, message and mail links to the device.
    /// </summary>
    public class ExtendedWebView : WebView
    {
    }
}
