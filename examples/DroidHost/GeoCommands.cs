// The host's location commands: what the device's location and Play services' geofencing do.
// "location <latitude> <longitude>" gives the device a fix: the app's location listeners and fused-location callbacks get
// it, and a recorded fence that it enters fires. "location on | off" turns location (GPS) on or off in the system settings.
// "geofence enter <id>[,<id> ...]" fires Play services' enter transition of recorded fences. "geofence add <id> <latitude>
// <longitude> <radius in metres> [hours]" adds a fence through the app's geofence service, as its geo service does, expiring
// that many hours from now (24 unless given; a negative number gives an expired fence). "geofence" lists the fences Play
// services holds and the ones the app has stored. Stopping, purging and restoring fences go through "call IGeoFenceService".
// "key back | home": the user presses Back or Home (leaving the app in the background, or coming back from a settings screen).
using System;
using System.Globalization;
using System.Linq;
using AlreRel.Mobile;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.GeoAlerts;
using StandIn;
using Device = StandIn.Device;

namespace DroidHost
{
    public static class GeoCommands
    {
        public static void Location(string[] args)
        {
            switch (args.Length == 1 ? args[0] : null)
            {
                case "on":
                case "off":
                    Device.SetGpsEnabled(args[0] == "on");
                    break;
                default:
                    Device.DeliverLocation(Number(args[0]), Number(args[1]));
                    break;
            }

            Device.WaitIdle();
        }

        public static void Geofence(string[] args)
        {
            switch (args.FirstOrDefault())
            {
                case "enter":
                    PlayServices.FireGeofenceTransition(string.Join(",", args.Skip(1)).Split(',', StringSplitOptions.RemoveEmptyEntries));
                    break;
                case "add":
                    var geoFence = new GeoFenceData
                    {
                        Id = int.Parse(args[1], CultureInfo.InvariantCulture),
                        Latitude = Number(args[2]),
                        Longitude = Number(args[3]),
                        Radius = Number(args[4]),
                        ExpiresOn = DateTime.UtcNow.AddHours(args.Length > 5 ? Number(args[5]) : 24)
                    };
                    Device.Run(() => Container().GetService<IGeoFenceService>().AddGeoFence(geoFence)).Wait();
                    break;
                case null:
                    foreach (var fence in PlayServices.Geofences)
                    {
                        Console.WriteLine("play services fence " + fence);
                    }

                    foreach (var fence in Device.Run(() => Container().GetService<IDatabaseService>().GetAllItems<GeoFenceData>()).Result)
                    {
                        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "stored fence {0} at {1}, {2} radius {3} m expires {4:u}",
                            fence.Id, fence.Latitude, fence.Longitude, fence.Radius, fence.ExpiresOn));
                    }

                    break;
                default:
                    throw new ArgumentException("geofence [enter <ids> | add <id> <latitude> <longitude> <radius> [hours]]");
            }

            Device.WaitIdle();
        }

        public static void Key(string[] args)
        {
            switch (args.Single())
            {
                case "back":
                    Device.PressBack();
                    break;
                case "home":
                    Device.PressHome();
                    break;
                default:
                    throw new ArgumentException("key back | home");
            }
        }

        // The running app's container, else the one its push service built while the app was not running.
        static IServiceProvider Container()
        {
            return CompositionRoot.Container ?? FirebaseMessageService.Container
                ?? throw new InvalidOperationException("the app has not started: launch it or deliver a push first");
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
