using Xamarin.Forms;

namespace AlreRel.Mobile.Helpers
{
    /// <summary>
    /// The app's colours.
    /// </summary>
    public static class ColorHelper
    {
        public static Color RedColor { get; } = Color.FromHex("#E53935");

        public static Color RedPrimaryColor { get; } = Color.FromHex("#C62828");

        public static Color GrayUIColor { get; } = Color.FromHex("#9E9E9E");

        public static Color FieldHeaderColor { get; } = Color.FromHex("#616161");

        public static Color WhiteColor { get; } = Color.FromHex("#FFFFFF");
    }
}
