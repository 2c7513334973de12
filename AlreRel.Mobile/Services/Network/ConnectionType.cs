/*
 * Lists the connection kinds that INetworkService reports in AvailableConnectionTypes.
 */
namespace AlreRel.Mobile.Services.Network
{
    public enum ConnectionType
    {
        Bluetooth,
        Ethernet,
        WiFi,
        WiMax,
        Cellular,
        Other
    }
}
