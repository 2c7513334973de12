/*
 * Gets one high-accuracy device fix from the fused location provider and caches it for distance
 * checks and DeviceCoordinates. StartLocationUpdate stores the caller's callback and requests
 * updates. The injected FusedLocationProviderCallback forwards each result to OnLocationReceived.
 * That method saves the location, runs the stored callback and then unsubscribes. Until the first
 * fix arrives the cached location is null, so reads of DeviceCoordinates must wait for it.
 */
using System;
using System.Threading.Tasks;
using Android.Gms.Location;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.GeoAlerts;
using AlreRel.Mobile.Services.Logging;

namespace AlreRel.Mobile.Droid.Services.GeoAlerts
{
    public class GeoLocationService : IGeoLocationService
    {
        readonly FusedLocationProviderCallback fusedLocationProviderCallback;
        readonly ILoggingService loggingService;
        Android.Locations.Location deviceLocation;
        FusedLocationProviderClient fusedLocationProviderClient;
        LocationRequest locationRequest;
        private const long locationRequestInterval = 500;


        

        Func<Task> onLocationReceived;
        /// <summary>
        /// The caller's callback is started but not awaited before the updates are removed.
        /// </summary>
        private async Task OnLocationReceived(Android.Locations.Location location)
        {
            deviceLocation = location;
            onLocationReceived?.Invoke();

            //unsubscribes the location updates of FusedlocationProviderClient service
            await fusedLocationProviderClient.RemoveLocationUpdatesAsync(fusedLocationProviderCallback);
        }

        /// <summary>
        /// Every log line from this service uses this fixed id.
        /// </summary>
        readonly int messageID = -1;
        public GeoLocationService(FusedLocationProviderCallback fusedLocationProviderCallback
            , ILoggingService loggingService)
        {
            this.loggingService = loggingService;
            this.fusedLocationProviderCallback = fusedLocationProviderCallback;
            // SetNumUpdates(1) ends the request after a single fix. The 500 ms interval and
            // fastest interval set how soon that fix may be delivered.
            locationRequest = new LocationRequest().SetPriority(LocationRequest.PriorityHighAccuracy)
                .SetInterval(locationRequestInterval)
                .SetFastestInterval(locationRequestInterval)
                .SetNumUpdates(1);

            fusedLocationProviderClient = LocationServices.GetFusedLocationProviderClient(Android.App.Application.Context);
            // Connects the callback to this instance; without it the provider's results would
            // reach nothing here.
            fusedLocationProviderCallback.Init(OnLocationReceived);
        }

        public bool IsUserInsideGeoLocation(Coordinate coordinate, double radius)
        {
            var isUserInside = false;
            loggingService.MessagingLog(messageID, "Inside IsUserInsideGeoLocation");
            if (deviceLocation != null)
            {
                var deviceCoordinate = new Coordinate{
                    Latitude = deviceLocation.Latitude,
                    Longitude = deviceLocation.Longitude
                };

                loggingService.MessagingLog(messageID, $"Location Coordiates Found Lat: {deviceCoordinate.Latitude} Long: {deviceCoordinate.Longitude} ");

                // The comparison is strict: a distance exactly equal to the radius counts as
                // outside. The radius must use the same unit that GetDistanceBetweenCoordinates
                // returns. With no cached fix the result is false.
                isUserInside = radius > coordinate.GetDistanceBetweenCoordinates(deviceCoordinate);
            }

            loggingService.MessagingLog(messageID, $"Is User Inside Geo Location? {isUserInside.ToString().ToUpper()} Radius: {radius}");
            return isUserInside;
        }

        /// <summary>
        /// Reads the cached fix directly, so it is only valid after a location has been received.
        /// </summary>
        public Coordinate DeviceCoordinates =>
            new Coordinate
            {
                Latitude = deviceLocation.Latitude,
                Longitude = deviceLocation.Longitude
            };

        public async Task StartLocationUpdate(Func<Task> onLocationUpdated)
        {
            // Replaces any earlier callback; only the latest caller is notified.
            onLocationReceived = onLocationUpdated;
            // Results are delivered on the client's own looper.
            await fusedLocationProviderClient.RequestLocationUpdatesAsync(locationRequest, fusedLocationProviderCallback, fusedLocationProviderClient.Looper);
        }
    }
}
