using System.Collections.Generic;
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A view filled with a top-to-bottom gradient of Colors.
    /// </summary>
    public class GradientView : View
    {
        public static readonly BindableProperty ColorsProperty =
            BindableProperty.Create(nameof(Colors), typeof(IEnumerable<Color>), typeof(GradientView), new Color[0]);

        public IEnumerable<Color> Colors
        {
            get => (IEnumerable<Color>)GetValue(ColorsProperty);
            set => SetValue(ColorsProperty, value);
        }
    }
}
