/*
 * Stand-in for Google Play services' fused location provider (Xamarin.GooglePlayServices.Location): the locations
 * the host delivers to the device (StandIn.Device.DeliverLocation) go to the callbacks that requested updates, on
 * their looper, until the request's number of updates is reached or the callback is removed; a new request first gets
 * the device's current fix after its interval.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Locations;
using Android.OS;

namespace Android.Gms.Location
{
    public class LocationCallback : Java.Lang.Object
    {
        public virtual void OnLocationResult(LocationResult result)
        {
        }
    }

    public class LocationResult : Java.Lang.Object
    {
        internal LocationResult(IList<Android.Locations.Location> locations)
        {
            Locations = locations;
        }

        public IList<Android.Locations.Location> Locations { get; }
    }

    public class LocationRequest : Java.Lang.Object
    {
        public const int PriorityHighAccuracy = 100;

        internal int NumUpdates { get; private set; } = int.MaxValue;

        internal long Interval { get; private set; }

        // The device's locations come when the host delivers them, and the current fix after the interval: priority and
        // the fastest interval change nothing here.
        public LocationRequest SetPriority(int priority)
        {
            return this;
        }

        public LocationRequest SetInterval(long millis)
        {
            Interval = millis;
            return this;
        }

        public LocationRequest SetFastestInterval(long millis)
        {
            return this;
        }

        public LocationRequest SetNumUpdates(int numUpdates)
        {
            NumUpdates = numUpdates;
            return this;
        }
    }

    public class LocationServices
    {
        public static FusedLocationProviderClient GetFusedLocationProviderClient(Context context)
        {
            return new FusedLocationProviderClient();
        }

        public static GeofencingClient GetGeofencingClient(Context context)
        {
            return new GeofencingClient();
        }
    }

    public class FusedLocationProviderClient : Java.Lang.Object
    {
        internal FusedLocationProviderClient()
        {
        }

        public Looper Looper => Looper.MainLooper;

        public System.Threading.Tasks.Task RequestLocationUpdatesAsync(LocationRequest request, LocationCallback callback, Looper looper)
        {
            StandIn.PlayServices.RequestUpdates(request, callback, looper ?? Looper.MainLooper);
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public System.Threading.Tasks.Task RemoveLocationUpdatesAsync(LocationCallback callback)
        {
            StandIn.PlayServices.RemoveUpdates(callback);
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }
}
