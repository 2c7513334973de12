/*
 * Holds the settings of a progress ring as bindable properties that only store values. It adds
 * ToGradientColours, which builds a colour ramp, one colour per degree, from ProgressBaseColor to
 * the ProgressColor inherited from ProgressBar. Nothing here draws anything or reacts to a change,
 * and each property is read back through GetValue as the type it was registered with.
 * ProgressValue is a separate percentage and is not tied to the inherited Progress, so setting one
 * leaves the other unchanged.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A ring that fills clockwise from the top to ProgressValue percent, optionally with a thumb at
    /// its end, a colour gradient and the percentage in its middle.
    /// </summary>
    public class CircularProgress : ProgressBar
    {
        /// <summary>
        /// Defaults to 5, so a ring that never sets Thickness is five units wide.
        /// </summary>
        public static readonly BindableProperty ThicknessProperty =
            BindableProperty.Create(nameof(Thickness), typeof(double), typeof(CircularProgress), 5d);

        public static readonly BindableProperty ProgressBaseColorProperty =
            BindableProperty.Create(nameof(ProgressBaseColor), typeof(Color), typeof(CircularProgress), Color.LightGray);

        /// <summary>
        /// Registered as double with a 0d default; each default must match its registered type,
        /// which is why the literals in these registrations carry d and f suffixes.
        /// </summary>
        public static readonly BindableProperty ProgressValueProperty =
            BindableProperty.Create(nameof(ProgressValue), typeof(double), typeof(CircularProgress), 0d);

        public static readonly BindableProperty ProgressTextColorProperty =
            BindableProperty.Create(nameof(ProgressTextColor), typeof(Color), typeof(CircularProgress), Color.Black);

        /// <summary>
        /// Registered as float, and the getter casts the stored value straight to float.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty =
            BindableProperty.Create(nameof(FontSize), typeof(float), typeof(CircularProgress), 14f);

        /// <summary>
        /// The default names a font file and, after '#', a family within it; the same value is the
        /// default font of the other text controls here.
        /// </summary>
        public static readonly BindableProperty FontNameProperty =
            BindableProperty.Create(nameof(FontName), typeof(string), typeof(CircularProgress), "Lato-Regular.ttf#Lato");

        public static readonly BindableProperty ShowThumbProperty =
            BindableProperty.Create(nameof(ShowThumb), typeof(bool), typeof(CircularProgress), false);

        /// <summary>
        /// Zero by default, so the filled arc keeps its full length unless an offset is set.
        /// </summary>
        public static readonly BindableProperty ThumbOffsetProperty =
            BindableProperty.Create(nameof(ThumbOffset), typeof(float), typeof(CircularProgress), 0f);

        public static readonly BindableProperty ThumbColorProperty =
            BindableProperty.Create(nameof(ThumbColor), typeof(Color), typeof(CircularProgress), Color.Default);

        public static readonly BindableProperty ShowGradientEffectProperty =
            BindableProperty.Create(nameof(ShowGradientEffect), typeof(bool), typeof(CircularProgress), false);

        public static readonly BindableProperty ShowPercentageTextProperty =
            BindableProperty.Create(nameof(ShowPercentageText), typeof(bool), typeof(CircularProgress), false);

        /// <summary>
        /// The ring's width (dp).
        /// </summary>
        public double Thickness
        {
            get => (double)GetValue(ThicknessProperty);
            set => SetValue(ThicknessProperty, value);
        }

        public Color ProgressBaseColor
        {
            get => (Color)GetValue(ProgressBaseColorProperty);
            set => SetValue(ProgressBaseColorProperty, value);
        }

        /// <summary>
        /// The progress in percent (0-100).
        /// </summary>
        public double ProgressValue
        {
            get => (double)GetValue(ProgressValueProperty);
            set => SetValue(ProgressValueProperty, value);
        }

        public Color ProgressTextColor
        {
            get => (Color)GetValue(ProgressTextColorProperty);
            set => SetValue(ProgressTextColorProperty, value);
        }

        public float FontSize
        {
            get => (float)GetValue(FontSizeProperty);
            set => SetValue(FontSizeProperty, value);
        }

        public string FontName
        {
            get => (string)GetValue(FontNameProperty);
            set => SetValue(FontNameProperty, value);
        }

        public bool ShowThumb
        {
            get => (bool)GetValue(ShowThumbProperty);
            set => SetValue(ShowThumbProperty, value);
        }

        /// <summary>
        /// Degrees taken off the filled arc when the thumb is shown.
        /// </summary>
        public float ThumbOffset
        {
            get => (float)GetValue(ThumbOffsetProperty);
            set => SetValue(ThumbOffsetProperty, value);
        }

        /// <summary>
        /// The thumb's colour; by default the progress colour.
        /// </summary>
        public Color ThumbColor
        {
            get => (Color)GetValue(ThumbColorProperty);
            set => SetValue(ThumbColorProperty, value);
        }

        public bool ShowGradientEffect
        {
            get => (bool)GetValue(ShowGradientEffectProperty);
            set => SetValue(ShowGradientEffectProperty, value);
        }

        public bool ShowPercentageText
        {
            get => (bool)GetValue(ShowPercentageTextProperty);
            set => SetValue(ShowPercentageTextProperty, value);
        }

        /// <summary>
        /// One colour per degree of the filled arc: from ProgressBaseColor at its start to ProgressColor at its end.
        /// </summary>
        public IEnumerable<Color> ToGradientColours(int angle)
        {
            // Interpolates R, G, B and A linearly and independently of each other; the list is
            // built in full and returned whole, so for a positive angle its length equals angle.
            var colours = new List<Color>();
            var start = ProgressBaseColor;
            var end = ProgressColor;
            // An angle of zero or less skips the loop and yields an empty list.
            for (var i = 0; i < angle; i++)
            {
                // The ratio runs from 0 at the first colour to exactly 1 at the last: for angle 3,
                // i = 0, 1, 2 gives 0, 0.5 and 1. With angle 1 the guard avoids dividing by zero,
                // and the single colour is ProgressColor itself.
                var ratio = angle > 1 ? (double)i / (angle - 1) : 1d;
                colours.Add(new Color(
                    start.R + (end.R - start.R) * ratio,
                    start.G + (end.G - start.G) * ratio,
                    start.B + (end.B - start.B) * ratio,
                    start.A + (end.A - start.A) * ratio));
            }

            return colours;
        }
    }
}
