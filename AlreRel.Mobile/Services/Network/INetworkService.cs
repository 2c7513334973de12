/*
 * Describes network state in three ways: values read on demand (internet, connection types,
 * bandwidths), a settable reactive DeviceOffline flag that subscribers can observe, and separate
 * change events for connectivity and for connection types.
 */
using System;
using System.Collections.Generic;
using Reactive.Bindings;

namespace AlreRel.Mobile.Services.Network
{
    public interface INetworkService
    {
        ReactiveProperty<bool> DeviceOffline { get; set; }

        bool HasInternet { get; }

        IEnumerable<ConnectionType> AvailableConnectionTypes { get; }

        IEnumerable<ulong> AvailableBandwidths { get; }

        event EventHandler<ConnectivityTypeChangedEventArgs> OnConnectivityTypeChanged;

        event EventHandler<ConnectivityChangedEventArgs> OnConnectivityChanged;
    }
}
