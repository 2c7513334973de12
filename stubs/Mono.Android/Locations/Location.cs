// Stand-in for Mono.Android's Android.Locations: a location fix, the location listener and the device's location manager.
using Android.OS;
using Android.Runtime;
using StandIn;

namespace Android.Locations
{
    public class Location : Java.Lang.Object
    {
        /// <summary>
        /// The provider is ignored, unlike Android's Location, which keeps it as its Provider.
        /// </summary>
        public Location(string provider)
        {
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }

    public interface ILocationListener : IJavaObject
    {
        void OnLocationChanged(Location location);

        void OnProviderDisabled(string provider);

        void OnProviderEnabled(string provider);
    }

    public enum Availability
    {
        OutOfService = 0,
        TemporarilyUnavailable = 1,
        Available = 2
    }

    public class LocationManager : Java.Lang.Object
    {
        public const string GpsProvider = "gps";

        internal LocationManager()
        {
        }

        public bool IsProviderEnabled(string provider)
        {
            return provider == GpsProvider && Device.GpsEnabled;
        }

        public void RequestSingleUpdate(string provider, ILocationListener listener, Looper looper)
        {
            Device.AddLocationListener(provider, listener, looper);
        }

        public void RemoveUpdates(ILocationListener listener)
        {
            Device.RemoveLocationListener(listener);
        }
    }

    public sealed class GnssStatus : Java.Lang.Object
    {
        GnssStatus()
        {
        }

        public abstract class Callback : Java.Lang.Object
        {
            public virtual void OnSatelliteStatusChanged(GnssStatus status)
            {
            }

            public virtual void OnStarted()
            {
            }

            public virtual void OnStopped()
            {
            }
        }
    }
}
