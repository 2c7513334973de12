using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A web view that shows the document at Uri (a local file or a URL) at the zoom of ZoomInLevel.
    /// </summary>
    public class ZoomableWebView : WebView
    {
        public static readonly BindableProperty UriProperty =
            BindableProperty.Create(nameof(Uri), typeof(string), typeof(ZoomableWebView), string.Empty);

        public static readonly BindableProperty ZoomInLevelProperty =
            BindableProperty.Create(nameof(ZoomInLevel), typeof(double), typeof(ZoomableWebView), 1d);

        public string Uri
        {
            get => (string)GetValue(UriProperty);
            set => SetValue(UriProperty, value);
        }

        public double ZoomInLevel
        {
            get => (double)GetValue(ZoomInLevelProperty);
            set => SetValue(ZoomInLevelProperty, value);
        }
    }
}
