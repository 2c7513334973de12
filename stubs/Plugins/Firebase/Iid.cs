/*
 * Stand-in for Firebase Instance ID (Xamarin.Firebase.Iid): the device's push token (StandIn.Push.Token) and the
 * service told on its worker thread when the token is refreshed (StandIn.Push.RefreshToken).
 */
using Android.App;
using Android.Content;

namespace Firebase.Iid
{
    public class FirebaseInstanceIdService : IntentService
    {
        protected override void OnHandleIntent(Intent intent)
        {
            OnTokenRefresh();
        }

        public virtual void OnTokenRefresh()
        {
        }
    }

    public class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        public string Token => StandIn.Push.Token;
    }
}
