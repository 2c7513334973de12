// Stand-in for Mono.Android's Android.Content.ClipData: a labelled plain text clip (drag and drop).
namespace Android.Content
{
    public class ClipData : Java.Lang.Object
    {
        ClipData(string label, string text)
        {
            Label = label;
            Text = text;
        }

        internal string Label { get; }

        internal string Text { get; }

        public static ClipData NewPlainText(string label, string text)
        {
            return new ClipData(label, text);
        }
    }
}
