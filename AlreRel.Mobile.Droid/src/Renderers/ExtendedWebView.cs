/*
 * Sends phone, SMS, MMS and mail links in ExtendedWebView pages to other apps through intents
 * instead of loading them, and cancels loads that hit an SSL error. The renderer installs the
 * custom client once the native WebView exists. Both ShouldOverrideUrlLoading overloads share one
 * scheme check.
 */
using Android.Content;
using Android.Graphics;
using Android.Net.Http;
using Android.Text;
using Android.Webkit;
using Plugin.CurrentActivity;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AlreRel.Mobile.Controls.ExtendedWebView), typeof(AlreRel.Mobile.Droid.Renderers.ExtendedWebViewRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    class ExtendedWebViewRenderer : WebViewRenderer
    {
        public ExtendedWebViewRenderer(Context context) : base(context)
        { 
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            if (Control is not null)
            {
                // Control is null until the base has created the native view, so the client is set
                // only at that point.
                Control.SetWebViewClient(new ExtendedWebClient());
            }
        }
    }

    class ExtendedWebClient : WebViewClient
    { 
        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, IWebResourceRequest request)
        {
            return HandleUrlScheme(request.Url.ToString());
        }

        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
        {
            return HandleUrlScheme(url);
        }

        private static bool HandleUrlScheme(string url)
        {
            // Matching is case-sensitive: "TEL:" is not caught and loads like any other URL.
            if (url.StartsWith("tel:") ||
                url.StartsWith("sms:") ||
                url.StartsWith("smsto:") ||
                url.StartsWith("mms:") ||
                url.StartsWith("mmsto:"))
            {
                var intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse(url));
                CrossCurrentActivity.Current.Activity.StartActivity(intent);
                // Returning true tells the WebView not to load the URL itself.
                return true;
            }
            else if (url.StartsWith("mailto:"))
            {
                var intent = new Intent(Intent.ActionSendto, Android.Net.Uri.Parse(url));
                CrossCurrentActivity.Current.Activity.StartActivity(intent);
                return true;
            }

            // Every other scheme, http and https included, returns false and loads in the WebView.
            return false;
        }

        public override void OnReceivedSslError(Android.Webkit.WebView view, SslErrorHandler handler, SslError error)
        {
            // Cancel stops the load, so a page with a certificate error is not shown.
            handler.Cancel();
        }
    }
}
