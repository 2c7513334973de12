/*
 * Handles Firebase instance-ID token refreshes. It stores the new push token in the Xamarin.Forms
 * application properties, persists them, and broadcasts the token over MessagingCenter to any
 * subscribers.
 */
using Android.App;

using Firebase.Iid;


using Xamarin.Forms;

using Application = Xamarin.Forms.Application;

namespace AlreRel.Mobile.Droid.PushNotification
{
	[Service]
	[IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
	public class FirebaseInstanceService : FirebaseInstanceIdService
	{
		public override void OnTokenRefresh()
		{
			var refreshedToken = FirebaseInstanceId.Instance.Token;

			Application.Current.Properties["IsTokenRefreshed"] = true;
			Application.Current.Properties["DevicePushToken"] = refreshedToken;

			Application.Current.SavePropertiesAsync();


			MessagingCenter.Send(refreshedToken, "IsTokenRefreshed");
		}
	}
}
