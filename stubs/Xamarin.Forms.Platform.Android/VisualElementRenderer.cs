/*
 * Stand-in for VisualElementRenderer<TElement> of Xamarin.Forms' Android platform: a view group that shows an element;
 * SetElement raises OnElementChanged, forwards the element's property changes to OnElementPropertyChanged, attaches
 * the element's effects, holds the renderers of its children and sends taps to its tap gesture recognizers. A root renderer lays its element out on the
 * screen's size (Xamarin.Forms units are dp).
 */
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.Views;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
    public abstract class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer, IEffectControlProvider where TElement : VisualElement
    {
        VisualElementPackager packager;

        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public AView View => this;

        internal virtual bool AutoPackage => true;

        // The native view that a platform effect on this element works on.
        internal virtual AView EffectControl => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
                oldElement.PropertyChanged -= OnElementPropertyChangedHandler;

            Element = (TElement)element;
            if (Element != null)
            {
                Platform.SetRenderer(Element, this);
                Element.PropertyChanged += OnElementPropertyChangedHandler;
            }

            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));

            if (AutoPackage)
            {
                packager ??= new VisualElementPackager(this);
                packager.SetElement(Element);
            }

            UpdateBackgroundColor();
            UpdateVisibility();
            EffectUtilities.RegisterEffectControlProvider(this, oldElement, Element);
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName)
                UpdateBackgroundColor();
            else if (e.PropertyName == VisualElement.IsVisibleProperty.PropertyName)
                UpdateVisibility();
            else if (e.PropertyName == VisualElement.TranslationXProperty.PropertyName || e.PropertyName == VisualElement.TranslationYProperty.PropertyName)
                UpdateTranslation();
        }

        // Xamarin.Forms' translation (dp) moves the native view (pixels), as its element tracker does.
        void UpdateTranslation()
        {
            TranslationX = Context.ToPixels(Element.TranslationX);
            TranslationY = Context.ToPixels(Element.TranslationY);
        }

        void OnElementPropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            OnElementPropertyChanged(sender, e);
        }

        void UpdateBackgroundColor()
        {
            if (Element != null && Element.BackgroundColor != Color.Default)
                SetBackgroundColor(Element.BackgroundColor.ToAndroid());
        }

        void UpdateVisibility()
        {
            if (Element != null)
                Visibility = Element.IsVisible ? ViewStates.Visible : ViewStates.Gone;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            SetMeasuredDimension(MeasureSpec.GetSize(widthMeasureSpec), MeasureSpec.GetSize(heightMeasureSpec));
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            // The root of the screen: Xamarin.Forms lays the element out on the space the view has.
            if (Element != null && !(Parent is IVisualElementRenderer) && !(Element.Parent is VisualElement))
                Element.Layout(new Rectangle(0, 0, Context.FromPixels(r - l), Context.FromPixels(b - t)));
            packager?.LayoutChildren();
        }

        // A touch that ends on the element's view is a tap for its tap gesture recognizers (Xamarin.Forms' gesture handling).
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (!(Element is View view) || !view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
                return base.OnTouchEvent(e);

            if (e.ActionMasked == MotionEventActions.Up)
            {
                foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                    tap.SendTapped(view);
            }

            return true;
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
            {
                platformEffect.SetContainer(this);
                platformEffect.SetControl(EffectControl);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChangedHandler;
                packager?.SetElement(null);
                if (Platform.GetRenderer(Element) == this)
                    Platform.SetRenderer(Element, null);
            }

            base.Dispose(disposing);
        }
    }

    // The renderer of an element that has no renderer of its own (layouts, content views): it shows its children.
    internal class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
        public DefaultRenderer(Context context) : base(context)
        {
        }
    }
}
