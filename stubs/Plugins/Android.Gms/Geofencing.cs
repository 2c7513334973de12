/*
 * Stand-in for Google Play services' geofencing (Xamarin.GooglePlayServices.Location): fences are recorded by
 * StandIn.PlayServices, which sends the fence's pending intent on a transition (a delivered location entering a
 * fence, or one the host fires); GeofencingEvent reads that intent.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Gms.Location
{
    /// <summary>
    /// Builders copy their settings into plain geofence objects that StandIn.PlayServices records,
    /// and a transition intent carries the triggering ids as one newline-joined string extra, which
    /// FromIntent splits and looks up again.
    /// </summary>
    public interface IGeofence : IJavaObject
    {
        string RequestId { get; }
    }

    public class Geofence
    {
        public const int GeofenceTransitionEnter = 1;
    }

    public class GeofenceBuilder : Java.Lang.Object
    {
        readonly ParcelableGeofence geofence = new ParcelableGeofence();

        public GeofenceBuilder SetRequestId(string requestId)
        {
            geofence.RequestId = requestId;
            return this;
        }

        public GeofenceBuilder SetExpirationDuration(long durationMillis)
        {
            geofence.ExpirationDuration = durationMillis;
            return this;
        }

        public GeofenceBuilder SetTransitionTypes(int transitionTypes)
        {
            geofence.TransitionTypes = transitionTypes;
            return this;
        }

        public GeofenceBuilder SetCircularRegion(double latitude, double longitude, float radius)
        {
            geofence.Latitude = latitude;
            geofence.Longitude = longitude;
            geofence.Radius = radius;
            return this;
        }

        /// <summary>
        /// Nothing is checked here, unlike Play services, whose builder throws when the request id,
        /// the circular region or the transition types are not set.
        /// </summary>
        public IGeofence Build()
        {
            return new ParcelableGeofence
            {
                RequestId = geofence.RequestId,
                ExpirationDuration = geofence.ExpirationDuration,
                TransitionTypes = geofence.TransitionTypes,
                Latitude = geofence.Latitude,
                Longitude = geofence.Longitude,
                Radius = geofence.Radius
            };
        }
    }

    // A built geofence: a circle, the transitions it reports and how long it lives (-1 for ever).
    internal class ParcelableGeofence : Java.Lang.Object, IGeofence
    {
        public string RequestId { get; set; }

        public long ExpirationDuration { get; set; } = -1;

        public int TransitionTypes { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public float Radius { get; set; }
    }

    public class GeofencingRequest : Java.Lang.Object
    {
        public const int InitialTriggerEnter = 1;

        internal int InitialTrigger { get; private set; }

        internal IList<IGeofence> Geofences { get; private set; }

        public sealed class Builder : Java.Lang.Object
        {
            readonly List<IGeofence> geofences = new List<IGeofence>();
            int initialTrigger = InitialTriggerEnter;

            public Builder SetInitialTrigger(int initialTrigger)
            {
                this.initialTrigger = initialTrigger;
                return this;
            }

            public Builder AddGeofence(IGeofence geofence)
            {
                geofences.Add(geofence);
                return this;
            }

            public GeofencingRequest Build()
            {
                return new GeofencingRequest { InitialTrigger = initialTrigger, Geofences = geofences.ToList() };
            }
        }
    }

    public class GeofencingClient : Java.Lang.Object
    {
        internal GeofencingClient()
        {
        }

        /// <summary>
        /// The returned task is always already successful, while Play services can fail it, for
        /// example when location access is not granted.
        /// </summary>
        public Android.Gms.Tasks.Task AddGeofences(GeofencingRequest geofencingRequest, PendingIntent pendingIntent)
        {
            StandIn.PlayServices.AddGeofences(geofencingRequest, pendingIntent);
            return new Android.Gms.Tasks.CompletedTask(true);
        }

        public System.Threading.Tasks.Task RemoveGeofencesAsync(IList<string> geofenceRequestIds)
        {
            StandIn.PlayServices.RemoveGeofences(geofenceRequestIds);
            return System.Threading.Tasks.Task.CompletedTask;
        }
    }

    public class GeofencingEvent : Java.Lang.Object
    {
        internal const string TransitionExtra = "com.google.android.location.intent.extra.transition";
        internal const string GeofenceListExtra = "com.google.android.location.intent.extra.geofence_list";
        internal const string ErrorCodeExtra = "gms_error_code";

        GeofencingEvent()
        {
        }

        public bool HasError { get; private set; }

        public int GeofenceTransition { get; private set; }

        public IList<IGeofence> TriggeringGeofences { get; private set; }

        public static GeofencingEvent FromIntent(Intent intent)
        {
            if (intent == null)
                return null;

            var transition = intent.GetStringExtra(TransitionExtra);
            var ids = intent.GetStringExtra(GeofenceListExtra);
            return new GeofencingEvent
            {
                HasError = intent.HasExtra(ErrorCodeExtra),
                GeofenceTransition = int.TryParse(transition, out var value) ? value : -1,
                TriggeringGeofences = ids == null ? null : ids.Split('\n').Select(StandIn.PlayServices.FindGeofence).ToList()
            };
        }
    }
}
