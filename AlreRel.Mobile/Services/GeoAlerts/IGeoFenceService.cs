/*
 * Declares how geofences are added, stopped singly or all at once, purged when expired, and
 * restored after boot.
 */
using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.GeoAlerts
{
    public interface IGeoFenceService
    {
        Task<int> AddGeoFence(GeoFenceData geoFence);

        Task<int> StopMonitoring(int geoFenceId);

        Task<int> StopMonitoringAllFences();

        Task PurgeExpiredFences();

        Task RestoreGeoFencesOnBoot();
    }
}
