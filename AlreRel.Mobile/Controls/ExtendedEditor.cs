/*
 * An Editor with one bindable flag, IsBorderless, which is off by default; the class holds no
 * logic of its own.
 */
using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    public class ExtendedEditor : Editor
    {
        public static readonly BindableProperty IsBorderlessProperty =
            BindableProperty.Create(nameof(IsBorderless), typeof(bool), typeof(ExtendedEditor), false);

        public bool IsBorderless
        {
            get => (bool)GetValue(IsBorderlessProperty);
            set => SetValue(IsBorderlessProperty, value);
        }
    }
}
