/*
 * Stand-in for the AppCompat renderers of Xamarin.Forms' Android platform (ViewRenderer, ButtonRenderer,
 * SwitchRenderer) and their native controls: a tap on the button clicks the element, a toggled switch sets it.
 */
using System.ComponentModel;
using Android.Content;
using AndroidX.AppCompat.Widget;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    public abstract class ViewRenderer<TView, TControl> : Xamarin.Forms.Platform.Android.ViewRenderer<TView, TControl> where TView : View where TControl : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }
    }

    public class ButtonRenderer : ViewRenderer<Button, AppCompatButton>
    {
        public ButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
            {
                SetNativeControl(new AppCompatButton(Context));
                Control.Click += (sender, args) => ((IButtonController)Element)?.SendClicked();
            }

            // Only text, text color and font size are copied to a new native button, whereas
            // Xamarin.Forms also applies IsEnabled, font family, padding, image and border.
            Control.UpdateText(Element.Text);
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.UpdateText(Element.Text);
            else if (e.PropertyName == Button.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == Button.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
            else if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
                Control.Enabled = Element.IsEnabled;
        }
    }

    public class SwitchRenderer : ViewRenderer<Switch, SwitchCompat>
    {
        public SwitchRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Switch> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
            {
                SetNativeControl(new SwitchCompat(Context));
                Control.CheckedChange += OnCheckedChange;
            }

            // Only IsToggled is carried over, whereas Xamarin.Forms' renderer also applies OnColor
            // and ThumbColor.
            Control.Checked = Element.IsToggled;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Switch.IsToggledProperty.PropertyName && Control.Checked != Element.IsToggled)
                Control.Checked = Element.IsToggled;
        }

        void OnCheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            if (Element != null && Element.IsToggled != e.IsChecked)
                ((IElementController)Element).SetValueFromRenderer(Switch.IsToggledProperty, e.IsChecked);
        }
    }
}
