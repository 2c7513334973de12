/*
 * Stand-in for the text renderers of Xamarin.Forms' Android platform (LabelRenderer, EntryRenderer, EditorRenderer,
 * DatePickerRenderer, TimePickerRenderer, FormsEditText): each creates its native text view in OnElementChanged and
 * keeps it showing the element's text, colour, size and alignment; text typed into an entry or editor goes back
 * to the element.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsEditText : EditText
    {
        public FormsEditText(Context context) : base(context)
        {
        }
    }

    internal static class TextViewExtensions
    {
        public static void UpdateText(this TextView view, string text)
        {
            if (view.Text != (text ?? string.Empty))
                view.Text = text ?? string.Empty;
        }

        public static void UpdateTextColor(this TextView view, Color color)
        {
            // Color.Default leaves whatever colour was set before, so a change back to Default is
            // not undone; Xamarin.Forms' renderers restore the view's original text colour.
            if (color != Color.Default)
                view.SetTextColor(color.ToAndroid());
        }

        public static void UpdateFontSize(this TextView view, double fontSize)
        {
            if (fontSize > 0)
                view.SetTextSize(ComplexUnitType.Sp, (float)fontSize);
        }

        public static void UpdateGravity(this TextView view, TextAlignment horizontal, TextAlignment vertical)
        {
            view.Gravity = ToHorizontalGravity(horizontal) | ToVerticalGravity(vertical);
        }

        static GravityFlags ToHorizontalGravity(TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.Center:
                    return GravityFlags.CenterHorizontal;
                case TextAlignment.End:
                    return GravityFlags.End;
                default:
                    return GravityFlags.Start;
            }
        }

        static GravityFlags ToVerticalGravity(TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.Center:
                    return GravityFlags.CenterVertical;
                case TextAlignment.End:
                    return GravityFlags.Bottom;
                default:
                    return GravityFlags.Top;
            }
        }
    }

    public class LabelRenderer : ViewRenderer<Label, TextView>
    {
        public LabelRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new TextView(Context));

            UpdateText();
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
            Control.UpdateGravity(Element.HorizontalTextAlignment, Element.VerticalTextAlignment);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Label.TextProperty.PropertyName || e.PropertyName == Label.FormattedTextProperty.PropertyName)
                UpdateText();
            else if (e.PropertyName == Label.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == Label.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
            else if (e.PropertyName == Label.HorizontalTextAlignmentProperty.PropertyName || e.PropertyName == Label.VerticalTextAlignmentProperty.PropertyName)
                Control.UpdateGravity(Element.HorizontalTextAlignment, Element.VerticalTextAlignment);
        }

        void UpdateText()
        {
            // FormattedText is flattened to plain text through ToString(), without the per-span
            // font, colour and styling that Xamarin.Forms' LabelRenderer applies.
            Control.UpdateText(Element.FormattedText?.ToString() ?? Element.Text);
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
            {
                SetNativeControl(new FormsEditText(Context));
                // No editor-action listener is attached, so the keyboard's done key never raises
                // Entry.Completed as it does with Xamarin.Forms' EntryRenderer; Keyboard,
                // MaxLength, ReturnType and IsReadOnly are not applied either.
                Control.TextChanged += OnTextChanged;
            }

            Control.UpdateText(Element.Text);
            Control.Hint = Element.Placeholder;
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
            Control.UpdateGravity(Element.HorizontalTextAlignment, Element.VerticalTextAlignment);
            UpdatePassword();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Alignment changes made after the element is set are not applied here, though
            // Xamarin.Forms' EntryRenderer updates gravity when either text alignment changes.
            if (e.PropertyName == Entry.TextProperty.PropertyName)
                Control.UpdateText(Element.Text);
            else if (e.PropertyName == Entry.PlaceholderProperty.PropertyName)
                Control.Hint = Element.Placeholder;
            else if (e.PropertyName == Entry.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == Entry.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
            else if (e.PropertyName == Entry.IsPasswordProperty.PropertyName)
                UpdatePassword();
        }

        void UpdatePassword()
        {
            Control.InputType = Element.IsPassword ? InputTypes.ClassText | InputTypes.TextVariationPassword : InputTypes.ClassText;
        }

        void OnTextChanged(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            if (Element != null && (Element.Text ?? string.Empty) != Control.Text)
                ((IElementController)Element).SetValueFromRenderer(Entry.TextProperty, Control.Text);
        }
    }

    public class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        public EditorRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
            {
                SetNativeControl(new FormsEditText(Context));
                Control.InputType = InputTypes.ClassText | InputTypes.TextFlagMultiLine;
                Control.TextChanged += OnTextChanged;
            }

            Control.UpdateText(Element.Text);
            Control.Hint = Element.Placeholder;
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == Editor.TextProperty.PropertyName)
                Control.UpdateText(Element.Text);
            else if (e.PropertyName == Editor.PlaceholderProperty.PropertyName)
                Control.Hint = Element.Placeholder;
            else if (e.PropertyName == Editor.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == Editor.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
        }

        void OnTextChanged(object sender, global::Android.Text.TextChangedEventArgs e)
        {
            if (Element != null && (Element.Text ?? string.Empty) != Control.Text)
                ((IElementController)Element).SetValueFromRenderer(Editor.TextProperty, Control.Text);
        }
    }

    public class DatePickerRenderer : ViewRenderer<DatePicker, EditText>
    {
        public DatePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<DatePicker> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new EditText(Context) { Focusable = false });

            UpdateDate();
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == DatePicker.DateProperty.PropertyName || e.PropertyName == DatePicker.FormatProperty.PropertyName)
                UpdateDate();
            else if (e.PropertyName == DatePicker.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == DatePicker.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
        }

        void UpdateDate()
        {
            Control.UpdateText(Element.Date.ToString(Element.Format));
        }
    }

    public class TimePickerRenderer : ViewRenderer<TimePicker, EditText>
    {
        public TimePickerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<TimePicker> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement == null)
                return;

            if (Control == null)
                SetNativeControl(new EditText(Context) { Focusable = false });

            UpdateTime();
            Control.UpdateTextColor(Element.TextColor);
            Control.UpdateFontSize(Element.FontSize);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == TimePicker.TimeProperty.PropertyName || e.PropertyName == TimePicker.FormatProperty.PropertyName)
                UpdateTime();
            else if (e.PropertyName == TimePicker.TextColorProperty.PropertyName)
                Control.UpdateTextColor(Element.TextColor);
            else if (e.PropertyName == TimePicker.FontSizeProperty.PropertyName)
                Control.UpdateFontSize(Element.FontSize);
        }

        void UpdateTime()
        {
            Control.UpdateText(DateTime.Today.Add(Element.Time).ToString(Element.Format));
        }
    }
}
