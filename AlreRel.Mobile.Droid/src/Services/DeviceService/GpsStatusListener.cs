/*
 * Adapts GNSS status callbacks into one boolean callback: when the GNSS engine starts it reports
 * true, and when it stops it reports false. Satellite status updates go only to the base class and
 * never reach the callback. The callback is a public field and may be null, in which case events
 * are dropped.
 */
using System;
using Android.Locations;

namespace AlreRel.Mobile.Droid.Services.DeviceService
{
    public class GpsStatusListener : GnssStatus.Callback
    {
        public Action<bool> OnStatusChanged;

        public GpsStatusListener(Action<bool> onStatusChanged)
        {
            this.OnStatusChanged = onStatusChanged; 
        }

        public override void OnSatelliteStatusChanged(GnssStatus status)
        {
            base.OnSatelliteStatusChanged(status);
        }

        public override void OnStarted()
        {
            base.OnStarted();
            this.OnStatusChanged?.Invoke(true);
        }

        public override void OnStopped()
        {
            base.OnStopped();
            this.OnStatusChanged?.Invoke(false);
        }
    }
}
