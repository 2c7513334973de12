// Stand-in for Mono.Android's Android.Net.Uri: a URI reference kept as its text.
using System.Text;

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
        const string Unreserved = "_-!.~'()*";

        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        // Android's Uri.encode: every byte of the UTF-8 text except letters, digits and _-!.~'()* as %XX.
        public static string Encode(string s)
        {
            if (s == null)
            {
                return null;
            }

            var encoded = new StringBuilder();
            foreach (var b in Encoding.UTF8.GetBytes(s))
            {
                var c = (char)b;
                if (b < 128 && (char.IsLetterOrDigit(c) || Unreserved.IndexOf(c) >= 0))
                {
                    encoded.Append(c);
                }
                else
                {
                    encoded.Append('%').Append(b.ToString("X2"));
                }
            }

            return encoded.ToString();
        }

        // The scheme: the text before the first ':' (null for a relative reference).
        internal string Scheme
        {
            get
            {
                var text = ToString();
                var colon = text.IndexOf(':');
                var slash = text.IndexOf('/');
                return colon > 0 && (slash < 0 || colon < slash) ? text.Substring(0, colon) : null;
            }
        }

        // The host of a hierarchical URI ("scheme://host/...").
        internal string Host => System.Uri.TryCreate(ToString(), System.UriKind.Absolute, out var uri) ? uri.Host : null;

        internal string Path => System.Uri.TryCreate(ToString(), System.UriKind.Absolute, out var uri) ? uri.AbsolutePath : null;

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text;
            }

            public override string ToString()
            {
                return text;
            }
        }
    }
}
