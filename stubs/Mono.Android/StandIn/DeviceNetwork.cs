// Device stand-in (no Android type): the device's networks (Wi-Fi, mobile, ...) as ConnectivityManager reports them; the
// host changes them and the device sends the connectivity broadcast.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Net;

namespace StandIn
{
    // One network of the device.
    public sealed class DeviceNetwork
    {
        public ConnectivityType Type { get; set; }

        public string TypeName { get; set; }

        public bool Connected { get; set; } = true;

        public bool Available { get; set; } = true;

        // Whether it reaches the internet (NetworkCapabilities.NET_CAPABILITY_INTERNET).
        public bool Internet { get; set; } = true;

        // Mbps (Wi-Fi).
        public int LinkSpeed { get; set; } = 72;
    }

    public static partial class Device
    {
        static List<DeviceNetwork> networks = new List<DeviceNetwork>();

        public static IList<DeviceNetwork> Networks
        {
            get
            {
                lock (networks)
                {
                    return networks.ToList();
                }
            }
        }

        static void ResetNetworks()
        {
            lock (networks)
            {
                networks = new List<DeviceNetwork> { Network("wifi") };
            }
        }

        // A connected network by its kind: wifi, mobile, ethernet, bluetooth, wimax.
        public static DeviceNetwork Network(string kind)
        {
            var type = kind.ToLowerInvariant() switch
            {
                "wifi" => ConnectivityType.Wifi,
                "mobile" => ConnectivityType.Mobile,
                "ethernet" => ConnectivityType.Ethernet,
                "bluetooth" => ConnectivityType.Bluetooth,
                "wimax" => ConnectivityType.Wimax,
                _ => throw new ArgumentException("Unknown network kind " + kind)
            };
            return new DeviceNetwork { Type = type, TypeName = type == ConnectivityType.Wifi ? "WIFI" : type.ToString().ToUpperInvariant() };
        }

        // The device's networks change (none: offline); the connectivity broadcast follows.
        public static void SetNetworks(params DeviceNetwork[] connected)
        {
            lock (networks)
            {
                networks = connected.ToList();
            }

            Print("connectivity: " + (connected.Length == 0 ? "offline" : string.Join(", ", connected.Select(n => n.TypeName + (n.Connected ? string.Empty : " (disconnected)")))));
            SendBroadcast(new Intent(ConnectivityManager.ConnectivityAction));
        }

        public static void SetNetworks(params string[] kinds)
        {
            SetNetworks(kinds.Select(Network).ToArray());
        }
    }
}
