// Device stand-in (no Android type): the device's location — the GPS switch and the fixes the host delivers to the
// app's location listeners (a new one first gets the current fix) and, through LocationDelivered, to the Play services stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Locations;
using Android.OS;

namespace StandIn
{
    public static partial class Device
    {
        static readonly List<(string Provider, ILocationListener Listener)> locationListeners = new List<(string, ILocationListener)>();

        // Whether location (GPS) is on in the system settings.
        public static bool GpsEnabled { get; private set; } = true;

        // The last fix the device had, or null.
        public static Location LastLocation { get; private set; }

        // Raised on the main thread for every fix the host delivers.
        public static event Action<Location> LocationDelivered;

        static void ResetLocation()
        {
            lock (locationListeners)
            {
                locationListeners.Clear();
            }

            GpsEnabled = true;
            LastLocation = null;
        }

        // As on a phone, a new single-update listener gets the device's current fix (while location is on), on its looper.
        internal static void AddLocationListener(string provider, ILocationListener listener, Looper looper)
        {
            lock (locationListeners)
            {
                locationListeners.Add((provider, listener));
            }

            new Handler(looper).Post(() =>
            {
                var location = LastLocation;
                bool registered;
                lock (locationListeners)
                {
                    registered = GpsEnabled && location != null && locationListeners.Remove((provider, listener));
                }

                if (registered)
                {
                    listener.OnLocationChanged(location);
                }
            });
        }

        internal static void RemoveLocationListener(ILocationListener listener)
        {
            lock (locationListeners)
            {
                locationListeners.RemoveAll(entry => entry.Listener == listener);
            }
        }

        // The user turns location on or off: registered listeners hear that their provider is enabled or disabled.
        public static void SetGpsEnabled(bool enabled)
        {
            Run(() =>
            {
                if (GpsEnabled == enabled)
                {
                    return;
                }

                GpsEnabled = enabled;
                Print("location " + (enabled ? "on" : "off"));
                List<(string Provider, ILocationListener Listener)> listeners;
                lock (locationListeners)
                {
                    listeners = locationListeners.ToList();
                }

                foreach (var entry in listeners)
                {
                    if (enabled)
                    {
                        entry.Listener.OnProviderEnabled(entry.Provider);
                    }
                    else
                    {
                        entry.Listener.OnProviderDisabled(entry.Provider);
                    }
                }
            });
            WaitIdle();
        }

        // The device gets a fix (only while location is on): a single-update listener gets it once and is removed.
        public static void DeliverLocation(double latitude, double longitude)
        {
            Run(() =>
            {
                if (!GpsEnabled)
                {
                    Print("location is off: fix not delivered");
                    return;
                }

                var location = new Location(LocationManager.GpsProvider) { Latitude = latitude, Longitude = longitude };
                LastLocation = location;
                Print($"location: {latitude.ToString(System.Globalization.CultureInfo.InvariantCulture)}, {longitude.ToString(System.Globalization.CultureInfo.InvariantCulture)}");
                List<(string Provider, ILocationListener Listener)> listeners;
                lock (locationListeners)
                {
                    listeners = locationListeners.ToList();
                    locationListeners.Clear();
                }

                foreach (var entry in listeners)
                {
                    entry.Listener.OnLocationChanged(location);
                }

                LocationDelivered?.Invoke(location);
            });
            WaitIdle();
        }
    }
}
