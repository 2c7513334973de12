// Stand-in for Mono.Android's Android.Net.ConnectivityManager and its network types: the networks of the device (StandIn.Device.Networks).
using System.Linq;
using StandIn;

namespace Android.Net
{
    /// <summary>
    /// Builds each Network, NetworkCapabilities and NetworkInfo from the device's network list.
    /// HasCapability knows only Internet and gives false for any other capability, whereas Android
    /// reports every capability the network has.
    /// </summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

        internal ConnectivityManager()
        {
        }

        public Network[] GetAllNetworks()
        {
            return Device.Networks.Where(network => network.Connected).Select(network => new Network(network)).ToArray();
        }

        public NetworkCapabilities GetNetworkCapabilities(Network network)
        {
            return new NetworkCapabilities(network.State);
        }

        public NetworkInfo GetNetworkInfo(Network network)
        {
            return new NetworkInfo(network.State);
        }

        public NetworkInfo[] GetAllNetworkInfo()
        {
            return Device.Networks.Select(network => new NetworkInfo(network)).ToArray();
        }
    }

    public class Network : Java.Lang.Object
    {
        internal Network(DeviceNetwork state)
        {
            State = state;
        }

        internal DeviceNetwork State { get; }
    }

    public sealed class NetworkCapabilities : Java.Lang.Object
    {
        readonly DeviceNetwork state;

        internal NetworkCapabilities(DeviceNetwork state)
        {
            this.state = state;
        }

        public bool HasCapability(NetCapability capability)
        {
            return capability == NetCapability.Internet && state.Internet;
        }
    }

    public enum NetCapability
    {
        Internet = 12
    }

    public class NetworkInfo : Java.Lang.Object
    {
        readonly DeviceNetwork state;

        internal NetworkInfo(DeviceNetwork state)
        {
            this.state = state;
        }

        public bool IsAvailable => state.Available;

        public bool IsConnected => state.Connected;

        public ConnectivityType Type => state.Type;

        public string TypeName => state.TypeName;
    }

    public enum ConnectivityType
    {
        Mobile = 0,
        Wifi = 1,
        MobileMms = 2,
        MobileDun = 4,
        MobileHipri = 5,
        Wimax = 6,
        Bluetooth = 7,
        Dummy = 8,
        Ethernet = 9
    }
}
