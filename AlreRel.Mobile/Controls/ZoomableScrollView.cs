using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A scroll view whose pinch gestures step ZoomInLevel between 1 and 3 by 0.5.
    /// </summary>
    public class ZoomableScrollView : ScrollView
    {
        public static readonly BindableProperty ZoomInLevelProperty =
            BindableProperty.Create(nameof(ZoomInLevel), typeof(double), typeof(ZoomableScrollView), 1d, BindingMode.TwoWay);

        public double ZoomInLevel
        {
            get => (double)GetValue(ZoomInLevelProperty);
            set => SetValue(ZoomInLevelProperty, value);
        }
    }
}
