/*
 * Holds a Slider's extra look in bindable properties that only store values: a thumb image, its
 * size and two track colours.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A slider with a thumb icon (a drawable name) of the given diameter (10 dp unless set) and the colours of the track.
    /// </summary>
    public class ExtendedSlider : Slider
    {
        /// <summary>
        /// Null by default, so no thumb image is named; the property takes a name as a string, not
        /// an ImageSource.
        /// </summary>
        public static readonly BindableProperty ThumbIconSourceProperty =
            BindableProperty.Create(nameof(ThumbIconSource), typeof(string), typeof(ExtendedSlider), null);

        public static readonly BindableProperty ThumbDiameterProperty =
            BindableProperty.Create(nameof(ThumbDiameter), typeof(int), typeof(ExtendedSlider), 10);

        /// <summary>
        /// ProgressColor and ProgressBackgroundColor default to Color.Default, meaning no colour
        /// chosen. They are separate from the Slider's own MinimumTrackColor and MaximumTrackColor,
        /// and nothing here links the two pairs.
        /// </summary>
        public static readonly BindableProperty ProgressColorProperty =
            BindableProperty.Create(nameof(ProgressColor), typeof(Color), typeof(ExtendedSlider), Color.Default);

        public static readonly BindableProperty ProgressBackgroundColorProperty =
            BindableProperty.Create(nameof(ProgressBackgroundColor), typeof(Color), typeof(ExtendedSlider), Color.Default);

        public string ThumbIconSource
        {
            get => (string)GetValue(ThumbIconSourceProperty);
            set => SetValue(ThumbIconSourceProperty, value);
        }

        public int ThumbDiameter
        {
            get => (int)GetValue(ThumbDiameterProperty);
            set => SetValue(ThumbDiameterProperty, value);
        }

        public Color ProgressColor
        {
            get => (Color)GetValue(ProgressColorProperty);
            set => SetValue(ProgressColorProperty, value);
        }

        public Color ProgressBackgroundColor
        {
            get => (Color)GetValue(ProgressBackgroundColorProperty);
            set => SetValue(ProgressBackgroundColorProperty, value);
        }
    }
}
