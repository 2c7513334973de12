/*
 * Stores the settings of a tap-to-pick dialog as bindable properties: the items, the chosen index,
 * the dialog and button titles, the font and three colours. The class has no logic, and the choice
 * reaches a bound view model only through SelectedIndex, whose binding is two-way by default.
 * Items are shown by their DisplayValue, so a caller wraps its own data in LabelPickerItem objects
 * and reads SelectedIndex against that same sequence.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A view that, when tapped, lets the user pick one of SourceList in a dialog with a title and two
    /// buttons (the first cancels, the second sets SelectedIndex).
    /// </summary>
    public class ExtendedLabelPicker : View
    {
        /// <summary>
        /// Null until set, so by default there are no items to pick from.
        /// </summary>
        public static readonly BindableProperty SourceListProperty =
            BindableProperty.Create(nameof(SourceList), typeof(IEnumerable<LabelPickerItem>), typeof(ExtendedLabelPicker), null);

        /// <summary>
        /// The default of -1 means nothing is chosen; because TwoWay is the default mode, a choice
        /// written here flows back to the bound source without the binding asking for it.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(ExtendedLabelPicker), -1, BindingMode.TwoWay);

        /// <summary>
        /// The three titles default to null, so the dialog and its buttons have no text unless the
        /// page supplies it.
        /// </summary>
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(ExtendedLabelPicker), null);

        public static readonly BindableProperty FirstButtonTitleProperty =
            BindableProperty.Create(nameof(FirstButtonTitle), typeof(string), typeof(ExtendedLabelPicker), null);

        public static readonly BindableProperty SecondButtonTitleProperty =
            BindableProperty.Create(nameof(SecondButtonTitle), typeof(string), typeof(ExtendedLabelPicker), null);

        /// <summary>
        /// Same font file and family default as the other text controls here.
        /// </summary>
        public static readonly BindableProperty FontNameProperty =
            BindableProperty.Create(nameof(FontName), typeof(string), typeof(ExtendedLabelPicker), "Lato-Regular.ttf#Lato");

        public static readonly BindableProperty DividerColorProperty =
            BindableProperty.Create(nameof(DividerColor), typeof(Color), typeof(ExtendedLabelPicker), Color.Default);

        public static readonly BindableProperty PickerDividerColorProperty =
            BindableProperty.Create(nameof(PickerDividerColor), typeof(Color), typeof(ExtendedLabelPicker), Color.Default);

        /// <summary>
        /// Color.Default, for this colour and for both divider colours, means no colour has been
        /// chosen.
        /// </summary>
        public static readonly BindableProperty ButtonTextColorProperty =
            BindableProperty.Create(nameof(ButtonTextColor), typeof(Color), typeof(ExtendedLabelPicker), Color.Default);

        public IEnumerable<LabelPickerItem> SourceList
        {
            get => (IEnumerable<LabelPickerItem>)GetValue(SourceListProperty);
            set => SetValue(SourceListProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string FirstButtonTitle
        {
            get => (string)GetValue(FirstButtonTitleProperty);
            set => SetValue(FirstButtonTitleProperty, value);
        }

        public string SecondButtonTitle
        {
            get => (string)GetValue(SecondButtonTitleProperty);
            set => SetValue(SecondButtonTitleProperty, value);
        }

        public string FontName
        {
            get => (string)GetValue(FontNameProperty);
            set => SetValue(FontNameProperty, value);
        }

        public Color DividerColor
        {
            get => (Color)GetValue(DividerColorProperty);
            set => SetValue(DividerColorProperty, value);
        }

        public Color PickerDividerColor
        {
            get => (Color)GetValue(PickerDividerColorProperty);
            set => SetValue(PickerDividerColorProperty, value);
        }

        public Color ButtonTextColor
        {
            get => (Color)GetValue(ButtonTextColorProperty);
            set => SetValue(ButtonTextColorProperty, value);
        }
    }
}
