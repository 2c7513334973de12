// Stand-in for Mono.Android's Android.Net.Wifi.WifiManager and WifiInfo: the device's Wi-Fi link.
using System.Linq;
using StandIn;

namespace Android.Net.Wifi
{
    /// <summary>
    /// Gives the connected Wi-Fi network's link speed, or -1 without one.
    /// </summary>
    public class WifiManager : Java.Lang.Object
    {
        internal WifiManager()
        {
        }

        public WifiInfo ConnectionInfo
        {
            get
            {
                var wifi = Device.Networks.FirstOrDefault(network => network.Type == ConnectivityType.Wifi && network.Connected);
                return new WifiInfo(wifi?.LinkSpeed ?? -1);
            }
        }
    }

    public class WifiInfo : Java.Lang.Object
    {
        internal WifiInfo(int linkSpeed)
        {
            LinkSpeed = linkSpeed;
        }

        public int LinkSpeed { get; }
    }
}
