// Stand-in for Mono.Android's Org.Json namespace (imported by the app, nothing of it is called): its JSONObject type.
namespace Org.Json
{
    public class JSONObject : Java.Lang.Object
    {
    }
}
