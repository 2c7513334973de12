/*
 * Forwards fused-provider location results to the handler set by Init; results arriving before
 * Init is called are dropped.
 */
using Android.Gms.Location;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.GeoAlerts;
using AlreRel.Mobile.Services.Logging;
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.OS;

namespace AlreRel.Mobile.Droid.Services.GeoAlerts
{
    public class FusedLocationProviderCallback: LocationCallback
    {
        Func<Android.Locations.Location, Task> onLocationUpdated;
        public void Init(Func<Android.Locations.Location, Task> onLocationUpdated)
        {
            this.onLocationUpdated = onLocationUpdated;
        }

        public override void OnLocationResult(LocationResult result)
        {
            // Only the first location in a batch is passed on, and the returned task is not
            // awaited.
            onLocationUpdated?.Invoke(result.Locations.First());
        }
    }
}
