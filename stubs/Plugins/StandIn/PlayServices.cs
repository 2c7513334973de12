/*
 * Host side of the Google Play services stand-in: the availability the device reports, the fused location requests
 * that the device's current fix (after the request's interval) and the delivered locations (StandIn.Device.DeliverLocation)
 * go to, and the recorded geofences. A delivered location that enters a fence (or is inside it when it is added with an
 * initial enter trigger) sends the fence's pending intent with an enter transition, as Play services does; the host can
 * also fire a transition itself.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Location;
using Android.OS;

namespace StandIn
{
    public static class PlayServices
    {
        const double EarthRadiusMeters = 6371000;

        static readonly List<Request> requests = new List<Request>();
        static readonly List<Fence> fences = new List<Fence>();

        static PlayServices()
        {
            Device.LocationDelivered += OnLocationDelivered;
            // A rebooted device's Play services hold no fence and no location request.
            Device.Booted += () => { requests.Clear(); fences.Clear(); };
        }

        // ConnectionResult code of IsGooglePlayServicesAvailable: 0 (success) unless the host sets an error (1 = missing, 2 = update required, ...).
        public static int Availability { get; set; }

        // The fences in force: "id at latitude, longitude radius r m".
        public static IReadOnlyList<string> Geofences
        {
            get
            {
                lock (fences)
                {
                    RemoveExpired();
                    return fences.Select(fence => Describe(fence.Geofence)).ToList();
                }
            }
        }

        // The fences' enter transition, as Play services sends it: each fence's pending intent with the ids that triggered.
        public static void FireGeofenceTransition(params string[] requestIds)
        {
            List<Fence> triggered;
            lock (fences)
            {
                RemoveExpired();
                triggered = fences.Where(fence => requestIds.Contains(fence.Geofence.RequestId)).ToList();
            }

            if (triggered.Count == 0)
                throw new InvalidOperationException("No geofence " + string.Join(", ", requestIds));

            SendTransition(triggered);
        }

        internal static void RequestUpdates(LocationRequest request, LocationCallback callback, Looper looper)
        {
            var added = new Request { LocationRequest = request, Callback = callback, Looper = looper };
            lock (requests)
            {
                requests.RemoveAll(r => r.Callback == callback);
                requests.Add(added);
            }

            // As on a phone, the new request gets the device's current fix (while location is on) once its interval has passed.
            Task.Delay(TimeSpan.FromMilliseconds(request.Interval)).ContinueWith(_ => new Handler(Looper.MainLooper).Post(() =>
            {
                if (Device.GpsEnabled && Device.LastLocation != null)
                    Deliver(new[] { added }, Device.LastLocation);
            }));
        }

        internal static void RemoveUpdates(LocationCallback callback)
        {
            lock (requests)
                requests.RemoveAll(r => r.Callback == callback);
        }

        internal static void AddGeofences(GeofencingRequest request, PendingIntent pendingIntent)
        {
            var added = new List<Fence>();
            lock (fences)
            {
                foreach (ParcelableGeofence geofence in request.Geofences)
                {
                    fences.RemoveAll(fence => fence.Geofence.RequestId == geofence.RequestId);
                    var fence = new Fence
                    {
                        Geofence = geofence,
                        PendingIntent = pendingIntent,
                        Expires = geofence.ExpirationDuration < 0 ? DateTime.MaxValue : DateTime.UtcNow.AddMilliseconds(geofence.ExpirationDuration)
                    };
                    fences.Add(fence);
                    added.Add(fence);
                    Device.Print("geofence added: " + Describe(geofence));
                }
            }

            var location = Device.LastLocation;
            if (location == null)
                return;

            foreach (var fence in added)
                fence.Inside = Contains(fence.Geofence, location.Latitude, location.Longitude);
            var entered = added.Where(fence => fence.Inside && (request.InitialTrigger & Geofence.GeofenceTransitionEnter) != 0 && (fence.Geofence.TransitionTypes & Geofence.GeofenceTransitionEnter) != 0).ToList();
            if (entered.Count > 0)
                new Handler(Looper.MainLooper).Post(() => SendTransition(entered));
        }

        internal static void RemoveGeofences(IList<string> requestIds)
        {
            lock (fences)
            {
                foreach (var fence in fences.Where(fence => requestIds.Contains(fence.Geofence.RequestId)).ToList())
                {
                    fences.Remove(fence);
                    Device.Print("geofence removed: " + fence.Geofence.RequestId);
                }
            }
        }

        // The fence with the id as Play services parcels it into a transition intent (just the id once it is gone).
        internal static IGeofence FindGeofence(string requestId)
        {
            lock (fences)
                return fences.FirstOrDefault(fence => fence.Geofence.RequestId == requestId)?.Geofence ?? new ParcelableGeofence { RequestId = requestId };
        }

        // The fix goes to those of the requests that are still registered; a request ends after its number of updates.
        static void Deliver(IEnumerable<Request> candidates, Android.Locations.Location location)
        {
            List<Request> receivers;
            lock (requests)
            {
                receivers = candidates.Where(requests.Contains).ToList();
                foreach (var request in receivers.Where(r => ++r.Delivered >= r.LocationRequest.NumUpdates))
                    requests.Remove(request);
            }

            foreach (var request in receivers)
                new Handler(request.Looper).Post(() => request.Callback.OnLocationResult(new LocationResult(new List<Android.Locations.Location> { location })));
        }

        static void OnLocationDelivered(Android.Locations.Location location)
        {
            Deliver(requests, location);

            var entered = new List<Fence>();
            lock (fences)
            {
                RemoveExpired();
                foreach (var fence in fences)
                {
                    var inside = Contains(fence.Geofence, location.Latitude, location.Longitude);
                    if (inside && !fence.Inside && (fence.Geofence.TransitionTypes & Geofence.GeofenceTransitionEnter) != 0)
                        entered.Add(fence);
                    fence.Inside = inside;
                }
            }

            if (entered.Count > 0)
                SendTransition(entered);
        }

        static void SendTransition(List<Fence> triggered)
        {
            foreach (var group in triggered.GroupBy(fence => fence.PendingIntent))
            {
                var ids = group.Select(fence => fence.Geofence.RequestId).ToList();
                Device.Print("geofence transition: enter " + string.Join(", ", ids));
                var fillIn = new Intent();
                fillIn.PutExtra(GeofencingEvent.TransitionExtra, Geofence.GeofenceTransitionEnter.ToString(CultureInfo.InvariantCulture));
                fillIn.PutExtra(GeofencingEvent.GeofenceListExtra, string.Join("\n", ids));
                Device.Send(group.Key, fillIn);
            }
        }

        static void RemoveExpired()
        {
            fences.RemoveAll(fence => fence.Expires <= DateTime.UtcNow);
        }

        static bool Contains(ParcelableGeofence geofence, double latitude, double longitude)
        {
            var dLatitude = ToRadians(latitude - geofence.Latitude);
            var dLongitude = ToRadians(longitude - geofence.Longitude);
            var a = Math.Sin(dLatitude / 2) * Math.Sin(dLatitude / 2) + Math.Cos(ToRadians(geofence.Latitude)) * Math.Cos(ToRadians(latitude)) * Math.Sin(dLongitude / 2) * Math.Sin(dLongitude / 2);
            var distance = EarthRadiusMeters * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return distance <= geofence.Radius;
        }

        static double ToRadians(double degrees)
        {
            return degrees * Math.PI / 180;
        }

        static string Describe(ParcelableGeofence geofence)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0} at {1}, {2} radius {3} m", geofence.RequestId, geofence.Latitude, geofence.Longitude, geofence.Radius);
        }

        class Request
        {
            public LocationRequest LocationRequest;
            public LocationCallback Callback;
            public Looper Looper;
            public int Delivered;
        }

        class Fence
        {
            public ParcelableGeofence Geofence;
            public PendingIntent PendingIntent;
            public DateTime Expires;
            public bool Inside;
        }
    }
}
