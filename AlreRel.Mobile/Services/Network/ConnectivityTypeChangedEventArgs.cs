/*
 * Event data for OnConnectivityTypeChanged: the connected flag together with the connection types
 * reported with it.
 */
using System;
using System.Collections.Generic;

namespace AlreRel.Mobile.Services.Network
{
    public class ConnectivityTypeChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }

        public IEnumerable<ConnectionType> ConnectionTypes { get; set; }
    }
}
