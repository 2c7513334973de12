/*
 * Declares how to test whether the device lies within a radius of a coordinate, and how to start
 * location updates.
 */
using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.GeoAlerts
{
    public interface IGeoLocationService
    {
        bool IsUserInsideGeoLocation(Coordinate coordinate, double radius);

        Coordinate DeviceCoordinates { get; }

        /// <summary>
        /// The callback is the work to run once a location update arrives; GeoService passes its
        /// inside check here.
        /// </summary>
        Task StartLocationUpdate(Func<Task> onLocationUpdated);
    }
}
