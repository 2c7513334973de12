using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// A frame drawn as a card with a shadow of the given elevation (dp).
    /// </summary>
    public class ExtendedFrame : Frame
    {
        public static readonly BindableProperty ElevationProperty =
            BindableProperty.Create(nameof(Elevation), typeof(int), typeof(ExtendedFrame), 0);

        public int Elevation
        {
            get => (int)GetValue(ElevationProperty);
            set => SetValue(ElevationProperty, value);
        }
    }
}
