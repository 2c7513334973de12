/*
 * Event data for OnConnectivityChanged, carrying only whether the device is connected.
 */
using System;

namespace AlreRel.Mobile.Services.Network
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }
}
