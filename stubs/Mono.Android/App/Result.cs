// Stand-in for Mono.Android's Android.App.Result (an activity's result code).
namespace Android.App
{
    public enum Result
    {
        Ok = -1,
        Canceled = 0,
        FirstUser = 1
    }
}
