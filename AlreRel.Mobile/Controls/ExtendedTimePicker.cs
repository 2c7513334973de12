/*
 * A TimePicker with a default font, a border that stays on unless switched off, and a float view
 * of the inherited font size.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    public class ExtendedTimePicker : TimePicker
    {
        public static readonly BindableProperty HasBorderProperty =
            BindableProperty.Create(nameof(HasBorder), typeof(bool), typeof(ExtendedTimePicker), true);

        public ExtendedTimePicker()
        {
            FontFamily = "Lato-Regular.ttf#Lato";
        }

        /// <summary>
        /// The font size as the platform's text size takes it.
        /// </summary>
        public new float FontSize
        {
            // Narrows the inherited double to float, and the setter widens it back, so both
            // properties share one stored size.
            get => (float)base.FontSize;
            set => base.FontSize = value;
        }

        public bool HasBorder
        {
            get => (bool)GetValue(HasBorderProperty);
            set => SetValue(HasBorderProperty, value);
        }
    }
}
