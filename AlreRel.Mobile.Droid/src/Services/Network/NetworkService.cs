/*
 * Exposes device connectivity to shared code: a current online check, the available connection
 * types, a WiFi link speed, and change events. The constructor sets DeviceOffline from a direct
 * check, assigns its handlers to the receiver's static callbacks and then registers a receiver for
 * connectivity broadcasts. Those broadcasts come back through ConnectivityChanged and
 * ConnectivityTypeChanged, which update DeviceOffline and re-raise them as instance events. The
 * static helpers take a ConnectivityManager so the receiver can use the same logic. Dispose
 * unregisters the receiver and releases the system managers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Net;
using Android.Net.Wifi;
using Android.OS;
using AlreRel.Mobile.Services.Network;
using Reactive.Bindings;
using ConnectivityManager = Android.Net.ConnectivityManager;
using Debug = System.Diagnostics.Debug;

namespace AlreRel.Mobile.Droid.Services.Network
{
	public class NetworkService : INetworkService, IDisposable
	{
		private NetworkChangeBroadcastReceiver receiver = null;
        private ConnectivityManager connectivityManager;
        private WifiManager wifiManager;
		private bool disposed;
        /// <summary>
        /// Starts as false (online) and is overwritten in the constructor before any subscriber can
        /// react to broadcasts.
        /// </summary>
        public ReactiveProperty<bool> DeviceOffline { get; set; } = new ReactiveProperty<bool>(false);

        public NetworkService()
		{
			DeviceOffline.Value = !HasInternet;
		
			// The handlers are assigned before the receiver is created and registered, so the
			// first broadcast already finds them; creating a second NetworkService replaces the
			// first one's handlers.
			NetworkChangeBroadcastReceiver.ConnectivityChanged = ConnectivityChanged;
			NetworkChangeBroadcastReceiver.ConnectivityTypeChanged = ConnectivityTypeChanged;
			receiver = new NetworkChangeBroadcastReceiver();

			global::Android.App.Application.Context.RegisterReceiver(receiver, new IntentFilter(ConnectivityManager.ConnectivityAction));
		}

        private ConnectivityManager ConnectivityManager
        {
            get
            {
                if (connectivityManager == null || connectivityManager.Handle == IntPtr.Zero)
                {
                    connectivityManager = (ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
                }
                return connectivityManager;
            }
        }

        private WifiManager WifiManager
        {
            get
            {
                if (wifiManager == null || wifiManager.Handle == IntPtr.Zero)
                {
                    wifiManager = (WifiManager)Android.App.Application.Context.GetSystemService(Context.WifiService);
                }
                return wifiManager;
            }
        }

        /// <summary>
        /// Connected means at least one network is connected and available; on API 21 and later it
        /// must also report the Internet capability. Any exception on the outer path yields false,
        /// and an exception for one network only skips that network.
        /// </summary>
        public static bool GetIsConnected(ConnectivityManager manager)
		{
			try
			{
				if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
				{
                    var allNetworks = manager.GetAllNetworks();
                    foreach (var network in allNetworks)
					{
						try
						{
							var capabilities = manager.GetNetworkCapabilities(network);
							if (capabilities == null)
								continue;

							// this is true if the network has the ability to reach the wider internet
							if (!capabilities.HasCapability(NetCapability.Internet))
								continue;

							var info = manager.GetNetworkInfo(network);
							if (info != null && info.IsAvailable)
							{
                                if (info.IsConnected)
                                {
                                    return true;
                                }
                            }
						}
						catch
						{
						}
					}
				}
				else
				{
                    var allInfos = manager.GetAllNetworkInfo();

                    foreach (var info in allInfos)
					{
						if (info != null && info.IsAvailable && info.IsConnected)
						{
							return true;
						}
					}
				}

				return false;
			}
			catch (Exception ex)
			{
				return false;
			}
		}

		/// <summary>
		/// Lazily yielded, so every enumeration queries the system again; two available WiFi
		/// networks yield WiFi twice, and unavailable networks are omitted.
		/// </summary>
		public static IEnumerable<ConnectionType> GetConnectionTypes(ConnectivityManager manager)
		{
			if (Build.VERSION.SdkInt >= BuildVersionCodes.Lollipop)
			{
                var allNetworks = manager.GetAllNetworks();
                foreach (var network in allNetworks)
				{
					NetworkInfo info = null;

					try
					{
						info = manager.GetNetworkInfo(network);
					}
					catch
					{
					}

					if (info != null && info.IsAvailable)
						yield return GetConnectionType(info.Type, info.TypeName);
				}
			}
			else
			{
                var allInfos = manager.GetAllNetworkInfo();
                foreach (var info in allInfos)
				{
					if (info != null && info.IsAvailable)
						yield return GetConnectionType(info.Type, info.TypeName);
				}
			}
		}

		/// <summary>
		/// Known Android types map directly. Any other type falls back to substring tests on the
		/// lower-cased type name, in the order listed: for example, a name "WIFI_P2P" becomes
		/// "wifi_p2p" and maps to WiFi. An empty or unmatched name maps to Other.
		/// </summary>
		public static ConnectionType GetConnectionType(ConnectivityType connectivityType, string typeName)
		{
			switch (connectivityType)
			{
				case ConnectivityType.Bluetooth:
					return ConnectionType.Bluetooth;
				case ConnectivityType.Ethernet:
					return ConnectionType.Ethernet;
				case ConnectivityType.Wifi:
					return ConnectionType.WiFi;
				case ConnectivityType.Wimax:
					return ConnectionType.WiMax;

				case ConnectivityType.Mobile:
				case ConnectivityType.MobileDun:
				case ConnectivityType.MobileHipri:
				case ConnectivityType.MobileMms:
					return ConnectionType.Cellular;

				case ConnectivityType.Dummy:
					return ConnectionType.Other;

				default:
					if (string.IsNullOrWhiteSpace(typeName))
						return ConnectionType.Other;

					var lowerTypeName = typeName.ToLowerInvariant();

					if (lowerTypeName.Contains("mobile"))
						return ConnectionType.Cellular;
					if (lowerTypeName.Contains("wifi"))
						return ConnectionType.WiFi;
					if (lowerTypeName.Contains("wimax"))
						return ConnectionType.WiMax;
					if (lowerTypeName.Contains("ethernet"))
						return ConnectionType.Ethernet;
					if (lowerTypeName.Contains("bluetooth"))
						return ConnectionType.Bluetooth;

					return ConnectionType.Other;
			}
		}

		public bool HasInternet
		{
			get { return GetIsConnected(ConnectivityManager); }
		}

		/// <summary>
		/// Gets a list of all of the available connection types
		/// </summary>
		/// <value>The connection types.</value>
		public IEnumerable<ConnectionType> AvailableConnectionTypes
		{
			get { return GetConnectionTypes(ConnectivityManager); }
		}

		/// <summary>
		/// Returns at most one value: the WiFi link speed, which Android reports in Mbps, converted
		/// to bits per second (72 becomes 72,000,000). The result is empty when WiFi is not among
		/// the available types or the lookup throws.
		/// </summary>
		public IEnumerable<ulong> AvailableBandwidths
		{
			get
			{
				try
				{
					if (AvailableConnectionTypes.Contains(ConnectionType.WiFi))
					{
						var link = (ulong)WifiManager.ConnectionInfo.LinkSpeed;
						return new[] { link * 1000000 };
					}
				}
				catch (Exception ex)
				{
					System.Diagnostics.Debug.WriteLine("Unable to get bandwidths: " + ex);
				}

				return new ulong[0];
			}
		}

		public event EventHandler<ConnectivityTypeChangedEventArgs> OnConnectivityTypeChanged;
		public event EventHandler<ConnectivityChangedEventArgs> OnConnectivityChanged;
		private void ConnectivityChanged(ConnectivityChangedEventArgs e)
		{
            // DeviceOffline is set before the event is raised, so event handlers already see the
            // new value.
            DeviceOffline.Value = !(e.IsConnected);
            OnConnectivityChanged?.Invoke(this, e);
		}

		private void ConnectivityTypeChanged(ConnectivityTypeChangedEventArgs e)
		{
            OnConnectivityTypeChanged?.Invoke(this, e);
		}
		/// <summary>
		/// The disposed flag makes repeated calls do nothing. Clearing the managers lets the lazy
		/// getters fetch new ones if they are used again.
		/// </summary>
		public void Dispose()
		{
			if (!disposed)
			{
				if (receiver != null)
					global::Android.App.Application.Context.UnregisterReceiver(receiver);

				NetworkChangeBroadcastReceiver.ConnectivityChanged = null;
				NetworkChangeBroadcastReceiver.ConnectivityTypeChanged = null;

				if (wifiManager != null)
				{
                    wifiManager.Dispose();
                    wifiManager = null;
                }

				if (connectivityManager != null)
				{
                    connectivityManager.Dispose();
                    connectivityManager = null;
                }

                disposed = true;
			}
		}
	}
}
