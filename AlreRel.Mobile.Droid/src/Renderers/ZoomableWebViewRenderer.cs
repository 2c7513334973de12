/*
 * Shows web pages and local documents in an Android WebView with pinch zoom. On attach it installs
 * a client that cancels loads with SSL errors, copies the element's Uri into Source and sets up
 * the WebView. When Uri changes, the file extension picks the loader. Text-like files are read
 * from disk and loaded as inline data, PDFs open in the pdf.js viewer bundled in the app assets,
 * and anything else is loaded as a URL. A ZoomInLevel change sets a CSS zoom on the page body
 * through JavaScript.
 */
using System;
using System.IO;
using System.Linq;
using Android.Webkit;
using AlreRel.Mobile.Controls;
using AlreRel.Mobile.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Uri = System.Uri;

[assembly: ExportRenderer(typeof(ZoomableWebView), typeof(ZoomableWebViewRenderer))]
namespace AlreRel.Mobile.Droid.Renderers
{
    public class ZoomableWebViewRenderer : WebViewRenderer
    {
        const string NoteReal = "notreal/";
        const string MimeXMLFile = "text/xml";
        const string MimeHTMLFile = "text/html";
        const string UTF8Encoding = "utf-8";
        /// <summary>
        /// Local pdf.js viewer page; the {0} placeholder receives the document URI as the viewer's
        /// file query parameter.
        /// </summary>
        const string LibPathPDFJS = "file:///android_asset/pdfjs/web/viewer.html?file={0}";

        public ZoomableWebViewRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            if (Control != null && Element != null)
            {
                Control.SetWebViewClient(new ExtendedWebClient());
                var item = (ZoomableWebView)Element;
                item.Source = item.Uri;
                Control.Settings.AllowUniversalAccessFromFileURLs = false;
                // Pages loaded from file URLs, such as the asset viewer, may read other file URLs,
                // while universal access from them stays off.
                Control.Settings.AllowFileAccessFromFileURLs = true;
                // JavaScript is needed by the pdf.js viewer and by the zoom script in HandleZoom.
                Control.Settings.JavaScriptEnabled = true;
                Control.Settings.UseWideViewPort = true;
                // Pinch zoom stays on while the on-screen zoom buttons are hidden.
                Control.Settings.BuiltInZoomControls = true;
                Control.Settings.DisplayZoomControls = false;
                Control.Settings.DomStorageEnabled = false;
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            ZoomableWebView item = ((ZoomableWebView)Element);
            // An empty Uri loads nothing.
            if (e.PropertyName == ZoomableWebView.UriProperty.PropertyName && item.Uri.Length > 0)
            {
                // The extension is lower-cased, so ".PDF" and ".pdf" take the same branch.
                string fileExt = Path.GetExtension(item.Uri).ToLower();
                string[] docArray = { ".html", ".txt", ".csv", ".xml" };
                Uri uri = new Uri(item.Uri);
                if (docArray.Contains(fileExt) && uri.IsFile)
                {
                    // Local text files are read whole into memory and passed as data. ".xml" is
                    // given the XML MIME type, and ".html", ".txt" and ".csv" are given the HTML
                    // one.
                    string strFile = File.ReadAllText(item.Uri);
                    string mimeType = fileExt.Equals(".xml") ? MimeXMLFile : MimeHTMLFile;
                    Control.LoadDataWithBaseURL(NoteReal, strFile, mimeType, UTF8Encoding, null);
                }
                else if (fileExt.Equals(".pdf"))
                {
                    string pdfJSViewer = LibPathPDFJS.FormatWith(Uri.EscapeDataString(uri.AbsoluteUri));
                    Control.LoadUrl(pdfJSViewer);
                }
                else
                {
                    Control.LoadUrl(uri.ToString());
                }
            }
            else if (e.PropertyName == ZoomableWebView.ZoomInLevelProperty.PropertyName)
            {
                HandleZoom();
            }   
            // The base renderer sees the change only after the custom loading above.
            base.OnElementPropertyChanged(sender, e);
        }

        void HandleZoom()
        {
            ZoomableWebView item = ((ZoomableWebView)Element);

            if (item != null)
            {
                // A ZoomInLevel of 1.5 runs "document.body.style.zoom = 1.5;" on the loaded page.
                Control.EvaluateJavascript("document.body.style.zoom = {0};".FormatWith(item.ZoomInLevel), null);
            }
        }

        class ExtendedWebClient : WebViewClient
        {
            public override void OnReceivedSslError(Android.Webkit.WebView view, SslErrorHandler handler, Android.Net.Http.SslError error)
            {
                // A page with a certificate error is never shown; Cancel aborts the load.
                handler.Cancel();
            }
        }
    }
}
