// Stand-in for Mono.Android's Android.Resource: the framework's resource ids.
namespace Android
{
    public sealed class Resource : Java.Lang.Object
    {
        public static class Id
        {
            public const int Content = 16908290;
        }
    }
}
