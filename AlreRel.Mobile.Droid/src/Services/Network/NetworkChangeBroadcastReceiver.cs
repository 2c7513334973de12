/*
 * Receives Android connectivity broadcasts and reports them through two static callbacks that
 * NetworkService assigns before registering an instance. The connected flag seen at construction
 * is the baseline. A connected/disconnected callback fires only when that flag changes. The
 * connection-type callback fires on every connectivity broadcast.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Net;
using AlreRel.Mobile.Services.Network;
namespace AlreRel.Mobile.Droid.Services.Network
{
	[BroadcastReceiver(Label = "Connectivity Plugin Broadcast Receiver", Enabled = true)]
    [Android.Runtime.Preserve(AllMembers = true)]
    public class NetworkChangeBroadcastReceiver : BroadcastReceiver
	{
		/// <summary>
		/// Callback action used for the ConnectivityChange event
		/// </summary>
		public static Action<ConnectivityChangedEventArgs> ConnectivityChanged;
		/// <summary>
		/// Both callbacks are static, so every receiver instance reports to whichever handlers were
		/// assigned last.
		/// </summary>
		public static Action<ConnectivityTypeChangedEventArgs> ConnectivityTypeChanged;

		bool isConnected;
        private ConnectivityManager connectivityManager;
        public NetworkChangeBroadcastReceiver()
		{
			// Baseline for change detection: if the device is already online here, a later
			// broadcast that is still online raises no connected-state callback.
			isConnected = IsConnected;
		}

        private ConnectivityManager ConnectivityManager
		{
			get
			{
                // A zero Handle means the Java peer has been released, so the manager is fetched
                // again rather than reused.
                if (connectivityManager == null || connectivityManager.Handle == IntPtr.Zero)
				{
                    connectivityManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
                }
                return connectivityManager;
			}
		}

		bool IsConnected
		{
			get { return NetworkService.GetIsConnected(ConnectivityManager); }
		}

		public override async void OnReceive(Context context, Intent intent)
		{
			if (intent.Action != ConnectivityManager.ConnectivityAction)
			{
				return;
			}

			// OnReceive is async void, so Android regains control at this await; the state read
			// below is the one half a second after the broadcast arrived.
			await Task.Delay(500);

			// The callback is copied to a local so a concurrent reassignment between the null
			// check and Invoke cannot change which delegate runs.
			var connectionTypeAction = ConnectivityChanged;
			var isDeviceConnected = IsConnected;

			// The stored flag is updated only when a handler exists, so changes seen while no
			// handler is set are reported later as a change.
			if (connectionTypeAction != null && isDeviceConnected != isConnected)
			{
				isConnected = isDeviceConnected;
				connectionTypeAction.Invoke(new ConnectivityChangedEventArgs { IsConnected = isConnected });
			}

			var connectionAction = ConnectivityTypeChanged;

			if (connectionAction != null)
			{
                var ConnectionTypes = NetworkService.GetConnectionTypes(ConnectivityManager);

                connectionAction.Invoke(new ConnectivityTypeChangedEventArgs { IsConnected = isDeviceConnected, ConnectionTypes = ConnectionTypes });
			}
		}
	}
}
