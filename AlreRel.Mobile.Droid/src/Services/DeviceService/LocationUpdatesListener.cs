/*
 * Location listener that turns provider enable and disable events into a boolean callback set
 * through Init. Location fixes and status changes are ignored.
 */
using System;
using Android.Locations;
using Android.OS;
using Android.Runtime;

namespace AlreRel.Mobile.Droid.Services.DeviceService
{
    public class LocationUpdatesListener : Java.Lang.Object, ILocationListener
    {
        private Action<bool> onGpsStatusChanged;

        /// <summary>
        /// Until Init is called the callback is null, so provider events are dropped.
        /// </summary>
        public void Init(Action<bool> onGpsStatusChanged) => this.onGpsStatusChanged = onGpsStatusChanged;

        public void OnLocationChanged(Android.Locations.Location location)
        {

        }

        public void OnProviderDisabled(string provider) => this.onGpsStatusChanged?.Invoke(false);

        public void OnProviderEnabled(string provider) => this.onGpsStatusChanged?.Invoke(true);

        public void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras)
        {

        }
    }
}
