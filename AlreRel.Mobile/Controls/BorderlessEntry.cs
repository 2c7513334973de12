using Xamarin.Forms;

namespace AlreRel.Mobile.Controls
{
    /// <summary>
    /// An entry without border whose keyboard shows the given return key.
    /// </summary>
    public class BorderlessEntry : Entry
    {
        /// <summary>
        /// The keyboard's return key; the names are those of the platform's IME actions.
        /// </summary>
        public enum ReturnKeyTypes
        {
            Done,
            Go,
            Next,
            None,
            Previous,
            Search,
            Send,
            Unspecified
        }

        public static readonly BindableProperty ReturnKeyTypeProperty =
            BindableProperty.Create(nameof(ReturnKeyType), typeof(ReturnKeyTypes), typeof(BorderlessEntry), ReturnKeyTypes.Done);

        public ReturnKeyTypes ReturnKeyType
        {
            get => (ReturnKeyTypes)GetValue(ReturnKeyTypeProperty);
            set => SetValue(ReturnKeyTypeProperty, value);
        }
    }
}
