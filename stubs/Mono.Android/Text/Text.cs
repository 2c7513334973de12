// Stand-in for Android.Text (Mono.Android): input types, TextUtils.TruncateAt, TextPaint and the text-changed event data.
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        ClassText = 1,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        TextFlagMultiLine = 0x20000,
        TextFlagNoSuggestions = 0x80000,
    }

    public class TextUtils : Java.Lang.Object
    {
        public sealed class TruncateAt
        {
            TruncateAt(string name)
            {
                Name = name;
            }

            string Name { get; }

            /// <summary>
            /// Only MIDDLE exists here; Android's TruncateAt also has START, END and MARQUEE.
            /// </summary>
            public static TruncateAt Middle { get; } = new TruncateAt("MIDDLE");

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
    }
}
