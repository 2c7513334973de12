// Stand-in for Android.Text (Mono.Android): input types, TextUtils.TruncateAt, TextPaint and the text-changed event data.
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        TextVariationEmailAddress = 0x20,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        TextFlagCapSentences = 0x4000,
        TextFlagMultiLine = 0x20000,
        TextFlagNoSuggestions = 0x80000,
    }

    public class TextUtils : Java.Lang.Object
    {
        public static bool IsEmpty(string str) => string.IsNullOrEmpty(str);

        public sealed class TruncateAt
        {
            TruncateAt(string name)
            {
                Name = name;
            }

            string Name { get; }

            public static TruncateAt Start { get; } = new TruncateAt("START");

            public static TruncateAt Middle { get; } = new TruncateAt("MIDDLE");

            public static TruncateAt End { get; } = new TruncateAt("END");

            public static TruncateAt Marquee { get; } = new TruncateAt("MARQUEE");

            public override string ToString() => Name;
        }
    }

    [Android.Runtime.Register("android/text/TextPaint", DoNotGenerateAcw = true)]
    public class TextPaint : Android.Graphics.Paint
    {
        public TextPaint()
        {
        }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(string text, int start, int before, int after)
        {
            Text = text;
            Start = start;
            BeforeCount = before;
            AfterCount = after;
        }

        public string Text { get; }

        public int Start { get; }

        public int BeforeCount { get; }

        public int AfterCount { get; }
    }
}
