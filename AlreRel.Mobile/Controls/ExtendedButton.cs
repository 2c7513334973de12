/*
 * Adds four appearance options to a Button, each a bindable property that only stores its value:
 * upper-casing, spacing between letters, a shadow and a separate text colour for the disabled
 * state.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    public class ExtendedButton : Button
    {
        /// <summary>
        /// Both flags default to false and LetterSpacing to 0, so an ExtendedButton that sets none
        /// of them asks for none of these effects.
        /// </summary>
        public static readonly BindableProperty IsAllCapsProperty =
            BindableProperty.Create(nameof(IsAllCaps), typeof(bool), typeof(ExtendedButton), false);

        public static readonly BindableProperty LetterSpacingProperty =
            BindableProperty.Create(nameof(LetterSpacing), typeof(double), typeof(ExtendedButton), 0d);

        public static readonly BindableProperty HasShadowProperty =
            BindableProperty.Create(nameof(HasShadow), typeof(bool), typeof(ExtendedButton), false);

        /// <summary>
        /// Color.Default stands for no colour chosen, which leaves the disabled text to the
        /// platform's usual look.
        /// </summary>
        public static readonly BindableProperty DisabledTextColorProperty =
            BindableProperty.Create(nameof(DisabledTextColor), typeof(Color), typeof(ExtendedButton), Color.Default);

        public bool IsAllCaps
        {
            get => (bool)GetValue(IsAllCapsProperty);
            set => SetValue(IsAllCapsProperty, value);
        }

        /// <summary>
        /// The spacing between letters, in points.
        /// </summary>
        public double LetterSpacing
        {
            get => (double)GetValue(LetterSpacingProperty);
            set => SetValue(LetterSpacingProperty, value);
        }

        public bool HasShadow
        {
            get => (bool)GetValue(HasShadowProperty);
            set => SetValue(HasShadowProperty, value);
        }

        public Color DisabledTextColor
        {
            get => (Color)GetValue(DisabledTextColorProperty);
            set => SetValue(DisabledTextColorProperty, value);
        }
    }
}
