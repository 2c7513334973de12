// Stand-in for Mono.Android's Android.App.Application: the app's process-wide context, created when the device boots the app.
using Android.Content;
using StandIn;

namespace Android.App
{
    public class Application : ContextWrapper
    {
        public Application()
        {
        }

        public static Context Context => Device.Application;
    }
}
