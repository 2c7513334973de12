/*
 * Stand-in for Platform of Xamarin.Forms' Android platform: creates an element's renderer through the renderers that
 * ExportRenderer registers (the nearest registered base type wins; the stock renderers of this platform otherwise)
 * and remembers which renderer an element has.
 */
using System;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public static class Platform
    {
        static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), default(IVisualElementRenderer),
            propertyChanged: (bindable, oldvalue, newvalue) =>
            {
                if (bindable is VisualElement view)
                    view.IsPlatformEnabled = newvalue != null;
            });

        public static IVisualElementRenderer CreateRendererWithContext(VisualElement element, Context context)
        {
            var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element, context) ?? new DefaultRenderer(context);
            renderer.SetElement(element);
            return renderer;
        }

        public static IVisualElementRenderer GetRenderer(VisualElement bindable)
        {
            return (IVisualElementRenderer)bindable?.GetValue(RendererProperty);
        }

        public static void SetRenderer(VisualElement bindable, IVisualElementRenderer value)
        {
            bindable.SetValue(RendererProperty, value);
        }

        // The stock renderers, registered before the loaded assemblies' ExportRenderer attributes so that those win.
        internal static void RegisterStockRenderers()
        {
            // Only these types get stock renderers here: a Picker, ActivityIndicator or
            // ProgressBar derives from none of them and falls to DefaultRenderer unless a renderer
            // is exported for it, whereas Xamarin.Forms ships renderers for them.
            Register(typeof(Page), typeof(PageRenderer));
            Register(typeof(NavigationPage), typeof(NavigationPageRenderer));
            Register(typeof(Label), typeof(LabelRenderer));
            Register(typeof(Entry), typeof(EntryRenderer));
            Register(typeof(Editor), typeof(EditorRenderer));
            Register(typeof(Button), typeof(AppCompat.ButtonRenderer));
            Register(typeof(Switch), typeof(AppCompat.SwitchRenderer));
            Register(typeof(Slider), typeof(SliderRenderer));
            Register(typeof(DatePicker), typeof(DatePickerRenderer));
            Register(typeof(TimePicker), typeof(TimePickerRenderer));
            Register(typeof(Image), typeof(ImageRenderer));
            Register(typeof(WebView), typeof(WebViewRenderer));
            Register(typeof(ScrollView), typeof(ScrollViewRenderer));
            Register(typeof(ListView), typeof(ListViewRenderer));
            Register(typeof(Frame), typeof(FrameRenderer));
            Register(typeof(Cell), typeof(CellRenderer));
            Register(typeof(ViewCell), typeof(ViewCellRenderer));
        }

        static void Register(Type target, Type renderer)
        {
            Registrar.Registered.Register(target, renderer);
        }
    }
}
