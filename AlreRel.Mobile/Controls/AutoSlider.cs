/*
 * A Slider with three more bindable properties for a platform renderer to read: a thumb image
 * given as a string, and the track colours on each side of the thumb, both defaulting to
 * Color.Default.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A slider with a thumb image (a drawable name) and the colours of the track below and above the thumb.
    /// </summary>
    public class AutoSlider : Slider
    {
        /// <summary>
        /// new hides Slider's own ThumbImageProperty, so code that goes through AutoSlider gets
        /// this string property, while code typed as Slider still sees the base one.
        /// </summary>
        public static new readonly BindableProperty ThumbImageProperty =
            BindableProperty.Create(nameof(ThumbImage), typeof(string), typeof(AutoSlider), null);

        public static readonly BindableProperty MinColorProperty =
            BindableProperty.Create(nameof(MinColor), typeof(Color), typeof(AutoSlider), Color.Default);

        public static readonly BindableProperty MaxColorProperty =
            BindableProperty.Create(nameof(MaxColor), typeof(Color), typeof(AutoSlider), Color.Default);

        public new string ThumbImage
        {
            get => (string)GetValue(ThumbImageProperty);
            set => SetValue(ThumbImageProperty, value);
        }

        public Color MinColor
        {
            get => (Color)GetValue(MinColorProperty);
            set => SetValue(MinColorProperty, value);
        }

        public Color MaxColor
        {
            get => (Color)GetValue(MaxColorProperty);
            set => SetValue(MaxColorProperty, value);
        }
    }
}
