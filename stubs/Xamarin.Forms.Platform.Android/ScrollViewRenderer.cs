/*
 * Stand-in for ScrollViewRenderer of Xamarin.Forms' Android platform: a frame (a nested scroll view on a device)
 * that holds the renderer of the scroll view's content at the bounds Xamarin.Forms gives it.
 */
using Android.Content;
using Android.Widget;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public class ScrollViewRenderer : FrameLayout, IVisualElementRenderer, IEffectControlProvider
    {
        VisualElementPackager packager;

        public ScrollViewRenderer(Context context) : base(context)
        {
        }

        public VisualElement Element { get; private set; }

        public AView View => this;

        /// <summary>
        /// No handler for ScrollToRequested is attached and the content never scrolls, whereas
        /// Xamarin.Forms' renderer scrolls and reports ScrollX and ScrollY.
        /// </summary>
        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            Element = element;
            if (Element != null)
                Platform.SetRenderer(Element, this);

            OnElementChanged(new VisualElementChangedEventArgs(oldElement, Element));

            packager ??= new VisualElementPackager(this);
            packager.SetElement(Element);
            EffectUtilities.RegisterEffectControlProvider(this, oldElement, Element);
        }

        protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            if (Element != null && !(Parent is IVisualElementRenderer) && !(Element.Parent is VisualElement))
                Element.Layout(new Rectangle(0, 0, Context.FromPixels(r - l), Context.FromPixels(b - t)));
            packager?.LayoutChildren();
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
            {
                platformEffect.SetContainer(this);
                platformEffect.SetControl(this);
            }
        }
    }
}
