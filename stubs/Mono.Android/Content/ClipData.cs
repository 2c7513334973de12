// Stand-in for Mono.Android's Android.Content.ClipData: the plain text clip a drag carries (nothing reads it).
namespace Android.Content
{
    public class ClipData : Java.Lang.Object
    {
        ClipData()
        {
        }

        public static ClipData NewPlainText(string label, string text)
        {
            return new ClipData();
        }
    }
}
