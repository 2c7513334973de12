/*
 * Registers circular enter-only geofences with Google Play Services and stores each one in the
 * database, keyed by its Id. All fences share one cached PendingIntent that starts
 * GeoFenceTransitionService. Stopping a fence unregisters its id and then deletes its row. Purge
 * and boot-restore walk the stored rows: expired fences are removed, and on boot the rest are
 * registered again.
 */
using Android.App;
using Android.Content;
using Android.Gms.Location;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.GeoAlerts;
using Plugin.CurrentActivity;
using System;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Utility;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.OS;
using Debug = System.Diagnostics.Debug;


namespace AlreRel.Mobile.Droid.Services.GeoAlerts
{
    public class GeoFenceService : Java.Lang.Object, Android.Gms.Tasks.IOnCompleteListener, IGeoFenceService
    {
        GeofencingClient geoFencingClient;
        PendingIntent geofencePendingIntent;
        readonly IDatabaseService databaseService;

        public GeoFenceService(IDatabaseService databaseService)
        {
            this.databaseService = databaseService;
            geofencePendingIntent = null;
            geoFencingClient = LocationServices.GetGeofencingClient(Android.App.Application.Context);
        }

        /// <summary>
        /// Without location permission the fence is still stored but not registered, so a later
        /// RestoreGeoFencesOnBoot can register it. The return value is the database insert result.
        /// </summary>
        public async Task<int> AddGeoFence(GeoFenceData geoFence)
        {
            if (LocationUtility.HasLocationPermission())
            {
                // The remaining lifetime is measured from UTC now: an ExpiresOn two hours ahead
                // gives 7,200,000 ms.
                var expiryMillSeconds = (long)(geoFence.ExpiresOn - DateTime.UtcNow).TotalMilliseconds;
                // The request id is the Id as a string; GeoFenceTransitionService parses it back
                // to an int.
                var geoFenceData = new GeofenceBuilder()
                    .SetRequestId(geoFence.Id.ToString())
                    .SetExpirationDuration(expiryMillSeconds)
                    .SetTransitionTypes(Geofence.GeofenceTransitionEnter)
                    .SetCircularRegion(geoFence.Latitude, geoFence.Longitude, (float)geoFence.Radius)
                    .Build();

                // Registration is not awaited; its completion is delivered to OnComplete on this
                // object.
                geoFencingClient.AddGeofences(GetGeofencingRequest(geoFenceData), GetGeofencePendingIntent()).AddOnCompleteListener(this);
                
            }

            return await databaseService.InsertOrReplace(geoFence);
        }

        GeofencingRequest GetGeofencingRequest(IGeofence geofence)
        {
            var builder = new GeofencingRequest.Builder();
            // InitialTriggerEnter makes a fence fire at once if the device is already inside it
            // when added.
            builder.SetInitialTrigger(GeofencingRequest.InitialTriggerEnter);
            builder.AddGeofence(geofence);
            return builder.Build();
        }

        PendingIntent GetGeofencePendingIntent()
        {
            // The PendingIntent is created once and reused, so every fence delivers its events to
            // the same service.
            if (geofencePendingIntent == null)
            {
                var intent = new Intent(Android.App.Application.Context, typeof(GeoFenceTransitionService));
                geofencePendingIntent = PendingIntent.GetService(Android.App.Application.Context, 0, intent, PendingIntentFlags.UpdateCurrent);
            }
            return geofencePendingIntent;
        }

        public async Task<int> StopMonitoring(int geoFenceId)
        {
            var geoFence = await databaseService.FindItem<GeoFenceData>(geoFenceId);
            return await StopMonitoring(geoFence);
        }

        /// <summary>
        /// Unregisters the fence first and deletes its row only after removal completes; an
        /// exception from removal leaves the row in place.
        /// </summary>
        private async Task<int> StopMonitoring(GeoFenceData geoFence)
        {
            var geoFenceIds = new List<string>() { geoFence.Id.ToString() };
            await geoFencingClient.RemoveGeofencesAsync(geoFenceIds);
            return await databaseService.DeleteItem(geoFence);
        }

        public async Task<int> StopMonitoringAllFences()
        {
            var allFences = await databaseService.GetAllItems<GeoFenceData>();
            foreach (var geoFence in allFences)
            {
                await StopMonitoring(geoFence);
            }

            // After each fence is removed individually, the whole table is cleared, and the count
            // returned is from that clearing.
            return await databaseService.DeleteTableData(nameof(GeoFenceData));
        }

        public async Task PurgeExpiredFences()
        {
            var allFences = await databaseService.GetAllItems<GeoFenceData>();
            foreach (var geoFence in allFences)
            {
                // Only fences whose ExpiresOn is already past are unregistered and deleted; the
                // others are left as they are.
                if (geoFence.ExpiresOn < DateTime.UtcNow)
                {
                    await StopMonitoring(geoFence);
                }
            }
        }
        

        public async Task RestoreGeoFencesOnBoot()
        {
            var allFences = await databaseService.GetAllItems<GeoFenceData>();
            foreach (var geoFence in allFences)
            {
                if (geoFence.ExpiresOn < DateTime.UtcNow)
                {
                    await StopMonitoring(geoFence);
                }
                else
                {
                    // AddGeoFence uses InsertOrReplace, so re-adding an existing row overwrites it
                    // and does not duplicate it.
                    await AddGeoFence(geoFence);
                }
            }
        }

        /// <summary>
        /// Completion callback for the AddGeofences calls made in AddGeoFence.
        /// </summary>
        public void OnComplete(Android.Gms.Tasks.Task task)
        {
            var success = task.IsSuccessful;
        }
    }
}
