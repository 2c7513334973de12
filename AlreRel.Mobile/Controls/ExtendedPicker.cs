/*
 * Holds a wheel picker's settings as bindable properties: the values, the chosen index and a
 * divider colour, with no logic of its own.
 */
using System.Collections;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A wheel of the values of SourceList (shown by their ToString); SelectedIndex follows the wheel.
    /// </summary>
    public class ExtendedPicker : View
    {
        /// <summary>
        /// Typed as IList, so entries can be read by index; the list is null until set.
        /// </summary>
        public static readonly BindableProperty SourceListProperty =
            BindableProperty.Create(nameof(SourceList), typeof(IList), typeof(ExtendedPicker), null);

        /// <summary>
        /// Defaults to 0, the first entry, where ExtendedLabelPicker starts at -1; with an empty or
        /// null list that index points at nothing. The binding mode is two-way by default.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(ExtendedPicker), 0, BindingMode.TwoWay);

        public static readonly BindableProperty PickerDividerColorProperty =
            BindableProperty.Create(nameof(PickerDividerColor), typeof(Color), typeof(ExtendedPicker), Color.Default);

        public IList SourceList
        {
            get => (IList)GetValue(SourceListProperty);
            set => SetValue(SourceListProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        public Color PickerDividerColor
        {
            get => (Color)GetValue(PickerDividerColorProperty);
            set => SetValue(PickerDividerColorProperty, value);
        }
    }
}
