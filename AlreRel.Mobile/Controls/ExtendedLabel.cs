/*
 * A Label with two bindable settings that are stored but not acted on here: upper-casing, off by
 * default, and a line count.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    public class ExtendedLabel : Label
    {
        public static readonly BindableProperty IsAllCapsProperty =
            BindableProperty.Create(nameof(IsAllCaps), typeof(bool), typeof(ExtendedLabel), false);

        /// <summary>
        /// Defaults to 1, so a label that does not set Lines is held to one line.
        /// </summary>
        public static readonly BindableProperty LinesProperty =
            BindableProperty.Create(nameof(Lines), typeof(int), typeof(ExtendedLabel), 1);

        public bool IsAllCaps
        {
            get => (bool)GetValue(IsAllCapsProperty);
            set => SetValue(IsAllCapsProperty, value);
        }

        /// <summary>
        /// The number of lines the label shows.
        /// </summary>
        public int Lines
        {
            get => (int)GetValue(LinesProperty);
            set => SetValue(LinesProperty, value);
        }
    }
}
