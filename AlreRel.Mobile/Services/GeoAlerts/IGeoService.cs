using System.Threading.Tasks;
using AlreRel.Mobile.Models;

namespace AlreRel.Mobile.Services.GeoAlerts
{
    /// <summary>
    /// Handles a geo alert that arrives while the app is in the foreground.
    /// </summary>
    public interface IGeoService
    {
        Task HandleGeoAlert(GeoNotificationPayload payload);
    }
}
