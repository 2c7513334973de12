/*
 * Stand-in for the slider, image and web view renderers of Xamarin.Forms' Android platform: the seek bar follows
 * the slider's value and a drag sets it; the image view shows an app drawable of a file source; the web view loads
 * the element's URL or HTML.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Widget;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms.Platform.Android
{
    public class SliderRenderer : ViewRenderer<Slider, SeekBar>
    {
        const int Steps = 1000;

        public SliderRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Slider> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
            {
                SetNativeControl(new SeekBar(Context) { Max = Steps });
                // Only the value follows here, whereas Xamarin.Forms also applies the slider's
                // colors and sends drag started and completed events.
                Control.ProgressChanged += OnProgressChanged;
            }

            UpdateValue();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Slider.ValueProperty.PropertyName || e.PropertyName == Slider.MinimumProperty.PropertyName || e.PropertyName == Slider.MaximumProperty.PropertyName)
                UpdateValue();
        }

        void UpdateValue()
        {
            var range = Element.Maximum - Element.Minimum;
            var progress = range <= 0 ? 0 : (int)Math.Round((Element.Value - Element.Minimum) / range * Steps);
            if (Control.Progress != progress)
                Control.Progress = progress;
        }

        void OnProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            if (Element != null && e.FromUser)
                ((IElementController)Element).SetValueFromRenderer(Slider.ValueProperty, Element.Minimum + (Element.Maximum - Element.Minimum) * e.Progress / Steps);
        }
    }

    public class ImageRenderer : ViewRenderer<Image, ImageView>
    {
        public ImageRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new ImageView(Context));

            UpdateSource();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Image.SourceProperty.PropertyName)
                UpdateSource();
        }

        void UpdateSource()
        {
            // Only file sources show here. URI, stream and font sources, which Xamarin.Forms
            // loads, leave the view empty, and Aspect is ignored.
            if (Element.Source is FileImageSource file && !string.IsNullOrEmpty(file.File))
                Control.SetImageDrawable(ResourceManager.GetDrawable(Context, file.File));
            else
                Control.SetImageDrawable(null);
        }
    }

    public class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new AWebView(Context));

            Load();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
                Load();
        }

        void Load()
        {
            if (Element.Source is UrlWebViewSource url && !string.IsNullOrEmpty(url.Url))
                Control.LoadUrl(url.Url);
            else if (Element.Source is HtmlWebViewSource html && html.Html != null)
                Control.LoadDataWithBaseURL(html.BaseUrl, html.Html, "text/html", "UTF-8", null);
        }
    }
}
