/*
 * Adds three independent bindable flags to an Entry, all false by default; the class only stores
 * them and does not keep them consistent with each other or with the entry's state.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// An entry that can drop its underline, draw a border on all four sides, and show its border in the error colour.
    /// </summary>
    public class ExtendedEntry : Entry
    {
        public static readonly BindableProperty RemoveUnderLineProperty =
            BindableProperty.Create(nameof(RemoveUnderLine), typeof(bool), typeof(ExtendedEntry), false);

        public static readonly BindableProperty HasFourSideBorderProperty =
            BindableProperty.Create(nameof(HasFourSideBorder), typeof(bool), typeof(ExtendedEntry), false);

        /// <summary>
        /// Because it is bindable, it can follow a validation flag in a view model, switching the
        /// error colour on and off without code-behind.
        /// </summary>
        public static readonly BindableProperty IsBorderErrorVisibleProperty =
            BindableProperty.Create(nameof(IsBorderErrorVisible), typeof(bool), typeof(ExtendedEntry), false);

        public bool RemoveUnderLine
        {
            get => (bool)GetValue(RemoveUnderLineProperty);
            set => SetValue(RemoveUnderLineProperty, value);
        }

        public bool HasFourSideBorder
        {
            get => (bool)GetValue(HasFourSideBorderProperty);
            set => SetValue(HasFourSideBorderProperty, value);
        }

        public bool IsBorderErrorVisible
        {
            get => (bool)GetValue(IsBorderErrorVisibleProperty);
            set => SetValue(IsBorderErrorVisibleProperty, value);
        }
    }
}
