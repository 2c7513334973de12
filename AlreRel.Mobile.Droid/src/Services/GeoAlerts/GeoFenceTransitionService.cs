/*
 * Handles geofence events delivered through the PendingIntent built by GeoFenceService. Error
 * events and transitions other than enter are ignored. On enter, the triggering request ids are
 * parsed back into message ids. If the app is active, the ids go to the UI through
 * MessagingCenter; otherwise a resend is requested directly from the data service.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Location;
using Microsoft.Extensions.DependencyInjection;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Droid.Utility;
using AlreRel.Mobile.Models;
using Xamarin.Forms;

namespace AlreRel.Mobile.Droid.Services.GeoAlerts
{
	[Service]
	public class GeoFenceTransitionService : IntentService
	{
        protected override void OnHandleIntent(Intent intent)
        {
            var geoEvent = GeofencingEvent.FromIntent(intent);

            if (geoEvent.HasError)
            {
                return;
            }

            var geofenceTransition = geoEvent.GeofenceTransition;

            if (geofenceTransition == Geofence.GeofenceTransitionEnter)
            {
                var triggeringFences = geoEvent.TriggeringGeofences;
                // Request ids were set from GeoFenceData.Id.ToString(), so "42" converts back to
                // 42; a non-numeric id would throw here.
                var ids = triggeringFences.Select(x => System.Convert.ToInt32(x.RequestId)).ToList();

                var data = new ResendGeoMessageRequest { MessageIds = ids };

                // While the app is active, the ids go to in-app subscribers of the
                // "ResendGeoAlerts" message instead of the data service.
                if (AppUtils.ApplicationState == AppState.Foreground)
                {
                    MessagingCenter.Send("ResendGeoAlerts", "ResendGeoAlerts", ids);
                }
                else
                {
                    // With no active UI, the data service is resolved from
                    // FirebaseMessageService's static container.
                    var dataService = FirebaseMessageService.Container.GetService<IDataService>();
                    dataService.ResendGeoMessages(data);
                }
            }
        }
    }
}
