// Stand-in for Android.Text.Method (Mono.Android): the movement method a TextView scrolls its text with.
namespace Android.Text.Method
{
    public interface IMovementMethod
    {
    }

    public class ScrollingMovementMethod : Java.Lang.Object, IMovementMethod
    {
        public static IMovementMethod Instance { get; } = new ScrollingMovementMethod();

        public override string ToString() => "scrolling";
    }
}
