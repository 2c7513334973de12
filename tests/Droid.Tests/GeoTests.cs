using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using AlreRel.Mobile;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Droid.Activities;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.GeoAlerts;
using Android.Gms.Location;
using Plugin.CurrentActivity;
using Plugin.SecureStorage;
using StandIn;
using Xunit;
using Device = StandIn.Device;

namespace Droid.Tests
{
    // D8, D9, D10: geo alert pushes through GeoLocationAlertHandlerService (and the App's GeoService in the foreground), the
    // geofences of GeoFenceService with Play services' stand-in and GeoFenceTransitionService, and the location prompt of
    // LocationSettingPromptService and TransparentActivity.
    public class GeoTests : AppOnDevice
    {
        /// <summary>
        /// Inside lies about 22 m north of message 201's centre (40.7128, -74.006), well within its
        /// 500 m. It is about 2 km from 202's centre, outside 202's 1200 m. Outside is about 30 km
        /// from both centres.
        /// </summary>
        const string Inside = "40.7130 -74.0062";
        const string Outside = "41.0 -74.5";

        // Each test starts as a new process of the app would, on a phone whose Play services hold no fence.
        public GeoTests()
        {
            // Clearing the container means a test only sees one set up by its own launch or push.
            // The launch tests expect it to be the same as CompositionRoot.Container.
            FirebaseMessageService.Container = null;
            CrossCurrentActivity.Current.Activity = null;
        }

        // The push's coordinates are read the same on a phone whose language writes decimals with a comma.
        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")]
        public void D8_GeoPushInsideTheRadiusIsNotifiedAndReportedRead(string language)
        {
            Launch("OnceAppInForeground");
            Locate(Inside);

            // The user already inside is checked with the device's current fix.
            var culture = CultureInfo.DefaultThreadCurrentCulture;
            // Threads that set no culture of their own take this one. de-DE writes 40.7128 as
            // 40,7128, so this checks that the push's coordinates are not read with the phone's
            // culture.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo(language);
            try
            {
                GeoPush(201, "type=0");
            }
            finally
            {
                // The culture is restored even if the push throws, so later tests run with the
                // culture they started with.
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }

            // The reported position is the device's fix from Inside (40.7130 printed as 40.713),
            // not the centre of the push.
            WaitFor("[mobileapi] geo message 201: user 7 at (40.713, -74.0062) read=True");
            Assert.Equal(new[] { ("201", 0, "Gas leak nearby", "Leave the marked area.") }, DeviceNotifications.Shown);
            // The payload is removed from the database once the alert has been handled.
            WaitFor(() => Stored().Count == 0);
        }

        [Fact]
        public void D9_EnteringAGeofenceResendsItsMessage()
        {
            Launch("OnceAppInForeground");
            // The fence is a 1200 m circle that expires in one hour.
            var fence = new GeoFenceData { Id = 202, Latitude = 40.73, Longitude = -73.99, Radius = 1200, ExpiresOn = DateTime.UtcNow.AddHours(1) };
            Device.Run(() => CompositionRoot.Container.GetService<IGeoFenceService>().AddGeoFence(fence)).Wait();

            Locate("40.731 -73.991");

            Assert.Contains("[device] geofence transition: enter 202", Output);
            WaitFor("[mobileapi] geo message 202: resent to user 7 (time 1)");
        }

        [Fact]
        public void D10_LocationPromptOpensTheSettingsAndTheAlertIsHandledOnceLocationIsOn()
        {
            // Location is off before launch, so the push brings up the location prompt instead of
            // being handled at once.
            Device.SetGpsEnabled(false);
            Launch("OnceAppInForeground");

            GeoPush(201, "type=0");
            WaitFor("[device] dialog shown: \"Location Access Required\" \"Turn on location services to receive the alerts sent to your area.\" \"1 alert(s) pending\" [Cancel] [Settings]");
            Device.TapView("activity_location_alert_settings_cta");
            // The Settings button opens the system location settings and closes the prompt.
            Assert.Contains("[device] settings opened: android.settings.LOCATION_SOURCE_SETTINGS", Output);
            Assert.Empty(Device.Dialogs);

            Device.SetGpsEnabled(true);
            // The test waits for this line's second printing, which comes after location is turned
            // on.
            WaitFor("Foreground geo alert; opt-in OnceAppInForeground", 2);
            Locate(Inside);

            WaitFor("[mobileapi] geo message 201: user 7 at (40.713, -74.0062) read=True");
            Assert.Equal("201", DeviceNotifications.Shown.Single().Tag);
        }

        // The app not running (or in the background): what each opt-in state does with a geo push.
        [Theory]
        [InlineData("NotAsked", false, "notification posted: id=0 tag=201 title=\"Geo Alert\" text=\"Tap to view\"")]
        [InlineData("Never", false, "[mobileapi] message 201: status of user 7 is Read")]
        [InlineData("OnceAppInForeground", true, "notification posted: id=0 tag=201 title=\"Geo Alert\" text=\"Tap to view\"")]
        [InlineData(null, false, "notification posted: id=0 tag=201 title=\"Geo Alert\" text=\"Tap to view\"")]
        public void EachOptInStateInTheBackground(string optIn, bool asksForLocation, string result)
        {
            // With null nothing is stored, and the table expects the same result as NotAsked.
            if (optIn != null)
            {
                CrossSecureStorage.Current.SetValue("GeoLocationOptIn", optIn);
            }

            // The permission is granted without launching the app, so the push reaches an app that
            // is not running.
            DevicePermissions.Grant(Android.Manifest.Permission.AccessFineLocation);

            GeoPush(201, "type=0");
            if (asksForLocation)
            {
                WaitFor("Initializing Location Updates");
                // Before a fix arrives the result must not be printed yet: for this opt-in the
                // alert waits for the location.
                Assert.DoesNotContain(result, Output);
                Locate(Inside);
            }

            WaitFor(result);
            // For Never the alert is only marked read and nothing is stored; every other state
            // keeps one payload.
            Assert.Equal(optIn == "Never" ? 0 : 1, Stored().Count);
        }

        // In the foreground a user who was never asked is asked; declining is kept, and the alert is marked read and dropped.
        [Fact]
        public void NotAskedInTheForegroundAsksAndDeclineMarksTheAlertRead()
        {
            // Passing null stores no opt-in state, so the user has never been asked.
            Launch(null);

            // The value of geo_opt_in_prompt becomes the dialog's message.
            GeoPush(201, "type=0 geo_opt_in_prompt=Share?");
            WaitFor("[device] dialog shown: \"Geo Alert\" \"Share?\" [ACCEPT] [DECLINE]");
            Device.TapDialogButton("DECLINE");

            WaitFor("[mobileapi] message 201: status of user 7 is Read");
            Assert.Equal("Never", CrossSecureStorage.Current.GetValue("GeoLocationOptIn"));
            WaitFor(() => Stored().Count == 0);
            // With Never now stored, a second push of 201 is marked read again, so the test waits
            // for that status line's second printing.
            GeoPush(201, "type=0");
            WaitFor("[mobileapi] message 201: status of user 7 is Read", 2);
        }

        // In the foreground, outside the radius a geofence is added around the alert's circle instead of a notification.
        [Fact]
        public void OutsideTheRadiusAddsAGeofence()
        {
            Launch("OnceAppInForeground");

            // Message 202 carries the circle at 40.73, -73.99 with a 1200 m radius, which Outside
            // lies far beyond.
            GeoPush(202, "type=1");
            WaitFor("Foreground geo alert; opt-in OnceAppInForeground");
            Locate(Outside);

            WaitFor("[device] geofence added: 202 at 40.73, -73.99 radius 1200 m");
            Assert.Equal(new[] { "202 at 40.73, -73.99 radius 1200 m" }, PlayServices.Geofences);
            Assert.Empty(DeviceNotifications.Shown);
            // The payload stays stored while its fence waits for an enter transition.
            Assert.Single(Stored());
        }

        // In the background a voice alert inside the radius rings as an incoming call and is reported read; outside, a text
        // alert is only notified.
        [Theory]
        [InlineData(202, "type=1", "40.731 -73.991", true)]
        [InlineData(201, "type=0", Outside, false)]
        public void BackgroundInsideRingsOutsideNotifies(int id, string data, string location, bool rings)
        {
            Launch("OnceAppInForeground");
            // Pressing Home puts the app in the background before the push arrives.
            Device.PressHome();

            GeoPush(id, data);
            WaitFor("Initializing Location Updates");
            Locate(location);

            // For 202 (type=1), 40.731, -73.991 is inside its 1200 m, so the alert rings and is
            // read at the fix. For 201 (type=0), Outside is beyond its 500 m, so it is only
            // notified.
            if (rings)
            {
                WaitFor("[mobileapi] geo message 202: user 7 at (40.731, -73.991) read=True");
                Assert.IsType<IncomingCallActivity>(Device.ForegroundActivity);
                Assert.Empty(DeviceNotifications.Shown);
            }
            else
            {
                WaitFor("title=\"Geo Alert\"");
                Assert.DoesNotContain("read=True", Output);
            }
        }

        // Cancel leaves the alert pending; Settings without the permission asks for it through TransparentActivity, and once
        // it is allowed with location on, the pending alerts are handled.
        [Fact]
        public void PromptCancelThenSettingsWithoutPermissionAsksForIt()
        {
            Device.SetGpsEnabled(false);
            // Location is off and the location permission is denied, so both of the prompt's
            // buttons have work to do.
            Launch("OnceAppInForeground", false);
            GeoPush(201, "type=0");
            WaitFor("\"1 alert(s) pending\"");
            // Cancel closes the prompt but keeps the alert pending, so the next push counts 2
            // pending.
            Device.TapView("activity_location_alert_settings_cancel");
            Assert.Empty(Device.Dialogs);
            // Location is turned on, but the permission is still denied, so the second push still
            // prompts.
            Device.SetGpsEnabled(true);

            GeoPush(202, "type=0");
            WaitFor("\"2 alert(s) pending\"");
            Device.TapView("activity_location_alert_settings_cta");
            Assert.IsType<TransparentActivity>(Device.ForegroundActivity);
            // Settings without the permission leads to TransparentActivity, which requests fine
            // location.
            Assert.Equal(new[] { Android.Manifest.Permission.AccessFineLocation }, DevicePermissions.Pending);
            DevicePermissions.Answer(true);
            // Two alerts are pending, so the test waits for this line's fourth printing after the
            // permission is allowed.
            WaitFor("Foreground geo alert; opt-in OnceAppInForeground", 4);
            Locate(Inside);

            Assert.Contains("[device] activity finished: TransparentActivity", Output);
            WaitFor("Foreground geo alert; outside, adding a geofence");
            // The permission path was taken, so the settings screen is never opened.
            Assert.DoesNotContain("settings opened", Output);
        }

        // Purging drops only expired fences; on boot the stored fences in force are registered again and the expired dropped.
        [Fact]
        public void ExpiredFencesArePurgedAndNotRestoredOnBoot()
        {
            Launch("OnceAppInForeground");
            var geoFenceService = CompositionRoot.Container.GetService<IGeoFenceService>();
            // Fence 302 expired an hour ago; 301 and 303 expire an hour from now.
            foreach (var (id, hours) in new[] { (301, 1), (302, -1), (303, 1) })
            {
                Device.Run(() => geoFenceService.AddGeoFence(new GeoFenceData { Id = id, Latitude = 40, Longitude = -74, Radius = 100, ExpiresOn = DateTime.UtcNow.AddHours(hours) })).Wait();
            }

            Device.Run(() => geoFenceService.PurgeExpiredFences()).Wait();
            Assert.Equal(new[] { 301, 303 }, StoredFences());
            Assert.Contains("[device] geofence removed: 302", Output);

            Device.Run(() => geoFenceService.StopMonitoring(303)).Wait();
            Assert.Equal(new[] { 301 }, StoredFences());
            Device.Run(() => geoFenceService.AddGeoFence(new GeoFenceData { Id = 304, Latitude = 40, Longitude = -74, Radius = 100, ExpiresOn = DateTime.UtcNow.AddMilliseconds(300) })).Wait();
            LocationServices.GetGeofencingClient(null).RemoveGeofencesAsync(new List<string> { "301", "304" }).Wait();
            Thread.Sleep(400);

            Device.Run(() => geoFenceService.RestoreGeoFencesOnBoot()).Wait();
            // The restore registers 301 again and drops the expired 304 from the database.
            Assert.Equal(new[] { "301 at 40, -74 radius 100 m" }, PlayServices.Geofences);
            Assert.Equal(new[] { 301 }, StoredFences());
            Assert.Equal(0, Device.Run(() => geoFenceService.StopMonitoringAllFences()).Result);
            Assert.Empty(PlayServices.Geofences);
        }

        // A transition while the app is not running goes to the API through the push service's container; a fence whose
        // message the API does not hold as a geo message resends nothing.
        [Fact]
        public void TransitionWithTheAppNotRunningAndOneWithNoStoredMessage()
        {
            // The app is never launched here, so the push itself sets up the container read below.
            DevicePermissions.Grant(Android.Manifest.Permission.AccessFineLocation);
            GeoPush(202, "type=0");
            WaitFor("title=\"Geo Alert\"");
            var geoFenceService = FirebaseMessageService.Container.GetService<IGeoFenceService>();
            foreach (var id in new[] { 202, 103 })
            {
                Device.Run(() => geoFenceService.AddGeoFence(new GeoFenceData { Id = id, Latitude = 40.73, Longitude = -73.99, Radius = 1200, ExpiresOn = DateTime.UtcNow.AddHours(1) })).Wait();
            }

            // The API holds no geo message 103, so the resend answers 404, which is logged as a
            // warning, and nothing is resent.
            PlayServices.FireGeofenceTransition("103");
            WaitFor("[log] Warning ApiClient: POST /api/geo/resend answered 404");
            Assert.DoesNotContain("resent", Output);
            PlayServices.FireGeofenceTransition("202");

            WaitFor("[mobileapi] geo message 202: resent to user 7 (time 1)");
            Assert.DoesNotContain("message 103: resent", Output);
        }

        // Launches the app with the location permission allowed (or denied) and the opt-in state stored (null: none).
        static void Launch(string optIn, bool allowLocation = true)
        {
            if (optIn != null)
            {
                CrossSecureStorage.Current.SetValue("GeoLocationOptIn", optIn);
            }

            Device.Launch();
            DevicePermissions.Answer(allowLocation);
        }

        static void GeoPush(int id, string data)
        {
            // These are the defaults of every push; the pairs from data are added to them or
            // replace them. For example, "type=0 geo_opt_in_prompt=Share?" adds type and
            // geo_opt_in_prompt.
            var pairs = new Dictionary<string, string> { ["message_id"] = id.ToString(), ["geo_method"] = "1", ["action_type"] = "2" };
            foreach (var pair in data.Split(' '))
            {
                // Each word of data must contain '='; a value cannot contain a space, since data
                // is split on spaces.
                pairs[pair.Split('=')[0]] = pair.Split('=')[1];
            }

            // Only 201 gets the 500 m circle; any other id, such as 202, gets the 1200 m circle at
            // 40.73, -73.99.
            var (title, latitude, longitude, radius) = id == 201 ? ("Gas leak nearby", "40.7128", "-74.006", "500") : ("Flood warning", "40.73", "-73.99", "1200");
            pairs["latitude"] = latitude;
            pairs["longitude"] = longitude;
            pairs["radius_in_meter"] = radius;
            Push.DeliverMessage(title, id == 201 ? "Leave the marked area." : "Move to higher floors.", pairs).Wait();
            // WaitIdle lets the device handle the delivered push before the test goes on.
            Device.WaitIdle();
        }

        static void Locate(string location)
        {
            Thread.Sleep(100);
            // The fix is parsed with the invariant culture, so "40.7130" gives the same number
            // whatever culture a test has set.
            var parts = location.Split(' ').Select(part => double.Parse(part, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            Device.DeliverLocation(parts[0], parts[1]);
            Device.WaitIdle();
        }

        static List<GeoNotificationPayload> Stored()
        {
            // Result blocks until the database read completes.
            return FirebaseMessageService.Container.GetService<IDatabaseService>().GetAllItems<GeoNotificationPayload>().Result;
        }

        static int[] StoredFences()
        {
            return CompositionRoot.Container.GetService<IDatabaseService>().GetAllItems<GeoFenceData>().Result.Select(fence => fence.Id).ToArray();
        }

        void WaitFor(string text, int times = 1)
        {
            // Regex.Escape makes brackets, quotes and '?' in the text match literally; the count
            // of matches must reach times.
            WaitFor(() => Regex.Matches(Output, Regex.Escape(text)).Count >= times, text);
        }

        static void WaitFor(Func<bool> done, string what = "the condition")
        {
            // The loop polls every 50 ms for up to 5000 ms, so about 100 polls, and fails with a
            // message naming what it waited for.
            for (var waited = 0; !done(); waited += 50)
            {
                Assert.True(waited < 5000, "waited in vain for " + what);
                Thread.Sleep(50);
                Device.WaitIdle();
            }
        }
    }
}
