// Stand-in for Mono.Android's Android.Content.Res.ColorStateList (one colour for every state).
namespace Android.Content.Res
{
    public class ColorStateList : Java.Lang.Object
    {
        ColorStateList(int color)
        {
            DefaultColor = color;
        }

        public int DefaultColor { get; }

        public static ColorStateList ValueOf(int color)
        {
            return new ColorStateList(color);
        }
    }
}
