/*
 * A Switch with two bindable track colours, one for each state, stored without logic here.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A switch whose track takes TintColor when on and TintColorOff when off.
    /// </summary>
    public class ExtendedSwitch : Switch
    {
        /// <summary>
        /// Both default to Color.Default, so a switch that sets neither leaves its track colours
        /// unchosen; TintColor is separate from the Switch's own OnColor.
        /// </summary>
        public static readonly BindableProperty TintColorProperty =
            BindableProperty.Create(nameof(TintColor), typeof(Color), typeof(ExtendedSwitch), Color.Default);

        public static readonly BindableProperty TintColorOffProperty =
            BindableProperty.Create(nameof(TintColorOff), typeof(Color), typeof(ExtendedSwitch), Color.Default);

        public Color TintColor
        {
            get => (Color)GetValue(TintColorProperty);
            set => SetValue(TintColorProperty, value);
        }

        public Color TintColorOff
        {
            get => (Color)GetValue(TintColorOffProperty);
            set => SetValue(TintColorOffProperty, value);
        }
    }
}
