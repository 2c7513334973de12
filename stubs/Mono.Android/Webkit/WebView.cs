// Stand-in for Android.Webkit (Mono.Android): a web view that keeps its settings and what it was asked to show
// (URL or inline content) without rendering it, and prints it. A link
// the user follows (StandIn.Layouts.FollowLink) first asks the client's ShouldOverrideUrlLoading, and a certificate
// error (StandIn.Layouts.RaiseSslError) goes to OnReceivedSslError and the page stays blocked.
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Net.Http;

namespace Android.Webkit
{
    [Android.Runtime.Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Widget.AbsoluteLayout
    {
        WebViewClient client = new WebViewClient();

        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        internal List<string> Scripts { get; } = new List<string>();

        public void SetWebViewClient(WebViewClient client)
        {
            this.client = client ?? new WebViewClient();
        }

        public void LoadUrl(string url)
        {
            Load(url, 0);
        }

        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            Load(baseUrl ?? "about:blank", data?.Length ?? 0);
        }

        void Load(string url, int contentLength)
        {
            Url = url;
            StandIn.Device.Print("web page: " + url + (contentLength > 0 ? " (" + contentLength + " characters of content)" : string.Empty));
        }

        // A link the user follows in the page.
        internal void FollowLink(string url)
        {
            var request = new WebResourceRequest(Android.Net.Uri.Parse(url));
            if (!client.ShouldOverrideUrlLoading(this, request))
            {
                LoadUrl(url);
            }
        }

        // A certificate error while loading url: the client is told and the page stays blocked (the app only cancels).
        internal void RaiseSslError(string url, SslErrorType error)
        {
            client.OnReceivedSslError(this, new SslErrorHandler(), new SslError(error, url));
            StandIn.Device.Print("web page blocked (certificate error " + error + "): " + url);
        }

        public void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            // No script runs. The callback is called at once with null, whereas Android runs the
            // script and later delivers its result as a JSON string.
            Scripts.Add(script);
            resultCallback?.OnReceiveValue(null);
        }

        internal override void DescribeState(List<string> state)
        {
            if (Url != null)
            {
                state.Add("url=" + Url);
            }
            if (Settings.JavaScriptEnabled)
            {
                state.Add("javascript");
            }
            if (Scripts.Count > 0)
            {
                state.Add("scripts=" + Scripts.Count);
            }
            base.DescribeState(state);
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
        }

        public bool AllowUniversalAccessFromFileURLs { get; set; }

        public bool AllowFileAccessFromFileURLs { get; set; }

        public bool JavaScriptEnabled { get; set; }

        public bool UseWideViewPort { get; set; }

        public bool BuiltInZoomControls { get; set; }

        public bool DisplayZoomControls { get; set; } = true;

        public bool DomStorageEnabled { get; set; }
    }

    [Android.Runtime.Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public WebViewClient()
        {
        }

        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request)
        {
            return ShouldOverrideUrlLoading(view, request.Url.ToString());
        }

        public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return false;
        }

        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
        {
            handler.Cancel();
        }
    }

    public interface IWebResourceRequest
    {
        Android.Net.Uri Url { get; }
    }

    sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
    {
        public WebResourceRequest(Android.Net.Uri url)
        {
            Url = url;
        }

        public Android.Net.Uri Url { get; }
    }

    public class SslErrorHandler : Java.Lang.Object
    {
        internal SslErrorHandler()
        {
        }

        /// <summary>
        /// Empty body. Android's Cancel stops the pending load; here the page is reported blocked
        /// whether or not the client calls this.
        /// </summary>
        public void Cancel()
        {
        }
    }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }
}
