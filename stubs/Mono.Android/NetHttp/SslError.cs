// Stand-in for Android.Net.Http.SslError (Mono.Android): a certificate error reported to a WebViewClient.
namespace Android.Net.Http
{
    /// <summary>
    /// Holds a primary error and a URL, but no certificate, unlike Android.
    /// </summary>
    public class SslError : Java.Lang.Object
    {
        public SslError(SslErrorType error, string url)
        {
            PrimaryError = error;
            Url = url;
        }

        public SslErrorType PrimaryError { get; }

        public string Url { get; }

        public override string ToString() => "primary error: " + PrimaryError + " url: " + Url;
    }

    public enum SslErrorType
    {
        Notyetvalid = 0,
        Expired = 1,
        Idmismatch = 2,
        Untrusted = 3,
        DateInvalid = 4,
        Invalid = 5,
    }
}
