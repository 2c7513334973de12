/*
 * Each test drives the running app the way DroidHost does: a script of host commands goes to
 * DroidHost.Commands.Run, and then assertions read the text the device and host printed into
 * Output. Several assertions match runs of lines joined by "\n", so they pin the order of events
 * as well as their content: the device message comes before the "[host]" result, and each "> call"
 * echo comes before its "[host]" result. Some device state is changed directly through
 * StandIn.Device (networks, volume), and the legacy preferences file is written before "launch" so
 * that migration finds it. Device.Volume is restored in a finally block so that a failed step does
 * not leave the phone silent.
 */
using System.IO;
using System.Linq;
using System.Threading;
using AlreRel.Mobile;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Services.Settings;
using StandIn;
using Xunit;

namespace Droid.Tests
{
    // D11, D12, D13: the platform services of the running app, called and driven as DroidHost does ("call", "broadcast").
    public class MiscTests : AppOnDevice
    {
        [Fact]
        public void D11_ConnectivityBroadcastsTrackOfflineAndOnline()
        {
            // The two event names are called before any broadcast, so each later raise of those
            // events appears in Output as a "NetworkService.Event: {json}" line; each wait
            // separates a broadcast from the calls that read the new state.
            Host(@"launch
                call INetworkService OnConnectivityChanged
                call INetworkService OnConnectivityTypeChanged
                broadcast android.net.conn.CONNECTIVITY_CHANGE networks=offline
                wait 700
                call INetworkService DeviceOffline
                call INetworkService AvailableBandwidths
                broadcast android.net.conn.CONNECTIVITY_CHANGE networks=mobile,wifi
                wait 700
                call INetworkService DeviceOffline
                call INetworkService AvailableBandwidths");

            // Going offline raises both events back to back, with IsConnected false and an empty
            // list of connection types.
            Assert.Contains("NetworkService.OnConnectivityChanged: {\"IsConnected\":false}\n[host] NetworkService.OnConnectivityTypeChanged: {\"IsConnected\":false,\"ConnectionTypes\":[]}", Output);
            // The "> call" echo between the two results ties the empty bandwidth list to the
            // offline state, not to the later online one.
            Assert.Contains("NetworkService.DeviceOffline = True\n> call INetworkService AvailableBandwidths\n[host] NetworkService.AvailableBandwidths = []", Output);
            Assert.Contains("NetworkService.OnConnectivityTypeChanged: {\"IsConnected\":true,\"ConnectionTypes\":[\"Cellular\",\"WiFi\"]}", Output);
            // With mobile and wifi both present, one bandwidth value is reported; the mobile-only
            // case in the next test reports none.
            Assert.Contains("NetworkService.DeviceOffline = False\n> call INetworkService AvailableBandwidths\n[host] NetworkService.AvailableBandwidths = [72000000]", Output);
        }

        // Switching from Wi-Fi to mobile keeps the device online: only the connection types are reported. A network without
        // the internet capability counts as offline.
        [Fact]
        public void ConnectedStateChangesOnlyWhenTheInternetComesOrGoes()
        {
            // The network from launch counts as connected here, so a broadcast of mobile only
            // changes the connection types but not the connected state.
            Host(@"launch
                call INetworkService OnConnectivityChanged
                call INetworkService OnConnectivityTypeChanged
                broadcast android.net.conn.CONNECTIVITY_CHANGE networks=mobile
                wait 700
                call INetworkService AvailableBandwidths");
            // OnConnectivityChanged is never raised because IsConnected stays true.
            Assert.DoesNotContain("OnConnectivityChanged:", Output);
            Assert.Contains("OnConnectivityTypeChanged: {\"IsConnected\":true,\"ConnectionTypes\":[\"Cellular\"]}", Output);
            Assert.Contains("AvailableBandwidths = []", Output);

            // Device.SetNetworks replaces the device's networks directly, without a scripted
            // broadcast; the wifi network is taken from Device.Network and has its internet
            // capability removed.
            var captive = Device.Network("wifi");
            captive.Internet = false;
            Device.SetNetworks(captive);
            // The sleep matches the scripted "wait 700", and WaitIdle lets pending device work
            // finish before DeviceOffline is asked.
            Thread.Sleep(700);
            Device.WaitIdle();
            Host("call INetworkService DeviceOffline");
            Assert.Contains("OnConnectivityChanged: {\"IsConnected\":false}", Output);
            // WiFi is still listed as a connection type while IsConnected is false, so a network
            // without the internet capability is present but counted offline.
            Assert.Contains("OnConnectivityTypeChanged: {\"IsConnected\":false,\"ConnectionTypes\":[\"WiFi\"]}", Output);
            Assert.Contains("DeviceOffline = True", Output);
        }

        [Fact]
        public void D12_PlaysABundledSoundAndARecordingRecordsAndRingtones()
        {
            // Passing true to Play makes the bundled sound loop; a local resource name is resolved
            // under raw/, as the device lines show.
            Host(@"launch
                call IAudioPlayerService FinishedPlaying
                call IAudioPlayerService IsLocalResourceFile true
                call IAudioPlayerService AudioFilePath Beep_Alert.mp3
                call IAudioPlayerService Play true
                call IAudioPlayerService Pause
                call IAudioPlayerService Resume
                call IAudioPlayerService Stop
                call IAudioRecorderService StartRecording
                wait 300
                call IAudioRecorderService PauseRecording
                call IAudioRecorderService ResumeRecording
                wait 300
                call IAudioRecorderService StopRecording
                call IRingtoneManager Ringtones
                call IRingtoneManager PlayRingtone 2 true
                call IRingtoneManager Stop 2");
            // Pause, Resume and Stop each print a device line right after their command echo, so
            // each action reaches the media player before the call returns.
            Assert.Contains("media played: raw/Beep_Alert.mp3 (looping)\n[host] AudioPlayerService.Play done\n> call IAudioPlayerService Pause\n[device] media paused: raw/Beep_Alert.mp3", Output);
            Assert.Contains("IAudioPlayerService Resume\n[device] media played: raw/Beep_Alert.mp3 (looping)", Output);
            Assert.Contains("IAudioPlayerService Stop\n[device] media stopped: raw/Beep_Alert.mp3", Output);
            // A looping sound that is stopped never raises FinishedPlaying.
            Assert.DoesNotContain("FinishedPlaying:", Output);
            Assert.Contains("media recording paused", Output);
            // Ringtones are listed with Ids 0 to 3, and PlayRingtone 2 and Stop 2 select "Digital
            // Phone" by that Id.
            Assert.Contains("RingtoneManager.Ringtones = [{\"Id\":0,\"FileName\":\"Chime\"}, {\"Id\":1,\"FileName\":\"Classic Bell\"}, {\"Id\":2,\"FileName\":\"Digital Phone\"}, {\"Id\":3,\"FileName\":\"Pulse\"}]", Output);
            Assert.Contains("media played: ringtone \"Digital Phone\"\n[host] RingtoneManager.PlayRingtone done\n> call IRingtoneManager Stop 2\n[device] media stopped: ringtone \"Digital Phone\"", Output);

            // The recording in the sdcard folder plays to its end, then the finished event comes.
            var recording = Directory.GetFiles(Path.Combine(Device.DataFolder, "sdcard")).Single();
            // With IsLocalResourceFile false, AudioFilePath takes the full path of the recording
            // instead of a bundled name; Play without true plays it once, and the 1500 wait gives
            // it time to end.
            Host($@"call IAudioPlayerService IsLocalResourceFile false
                call IAudioPlayerService AudioFilePath {recording}
                call IAudioPlayerService Play
                wait 1500");
            Assert.Contains("media played: " + recording, Output);
            Assert.Contains("AudioPlayerService.FinishedPlaying: {}", Output);
        }

        // A bundled sound played once ends with the finished event too; a missing file is logged and nothing plays; a silent
        // phone plays no ringtone.
        [Fact]
        public void FinishedMissingFileAndSilentPhone()
        {
            // Play without true plays the bundled sound once; the short wait gives it time to end
            // before the missing file is tried.
            Host(@"launch
                call IAudioPlayerService FinishedPlaying
                call IAudioPlayerService IsLocalResourceFile true
                call IAudioPlayerService AudioFilePath Beep_Buzz.mp3
                call IAudioPlayerService Play
                wait 100
                call IAudioPlayerService IsLocalResourceFile false
                call IAudioPlayerService AudioFilePath /nowhere/missing.wav
                call IAudioPlayerService Play");
            // The trailing "\n" shows that no "(looping)" suffix followed the one-time play.
            Assert.Contains("media played: raw/Beep_Buzz.mp3\n", Output);
            // Exactly one FinishedPlaying line appears, so the missing file's Play raises no
            // finished event of its own.
            Assert.Single(Output.Split('\n'), line => line.EndsWith("FinishedPlaying: {}"));
            Assert.Contains("[log] Error Play: FileNotFoundException: /nowhere/missing.wav (No such file or directory)", Output);
            Assert.DoesNotContain("media played: /nowhere", Output);

            // Volume 0 stands for a silent phone; because the device lasts for the whole process,
            // it is set back to 5 even if the call fails.
            Device.Volume = 0;
            try
            {
                Host("call IRingtoneManager PlayRingtone 1");
            }
            finally
            {
                Device.Volume = 5;
            }

            Assert.DoesNotContain("ringtone \"Classic Bell\"", Output);
        }

        [Fact]
        public void D13_SmallPlatformServices()
        {
            // The legacy preferences must exist before launch, so the later MigrateUserSettings
            // call finds the geo opt-in and locale values.
            WriteLegacyPreferences("\"key geo opt in status\": \"OnceAppInForeground\", \"locale\": \"arabic\"");
            // "permission allow" comes before LocationPermissionState so that the state reads
            // Granted; "screen" prints the activity, which shows the effect of ShowStatusBar
            // false.
            Host(@"launch
                permission allow
                call IDeviceService VersionNumber
                call IDeviceService IsInApp
                call IDeviceService ShowStatusBar false
                screen
                call IToastManager ShowToast ""Alert sent"" Long
                call IBadgeService UpdateBadgeCount 3
                call IDismissNotificationService HideNotification 0
                call ILaunchExternalAppService LaunchExternalApp tel:+15550100#22
                call ILaunchExternalAppService OpenUrl https://www.example.org/help
                call ILaunchExternalAppService OpenNotificationSettings
                call IAppPermissions LocationPermissionState
                call IAppPermissions LaunchAppPermissionSettings
                call ISizeResolution DisplayMetrics
                call ITextLineCalculator CalculateLineCount ""The water main on Elm Street broke; avoid the area until noon."" 300 30
                call IFaceIdAuthenticationService AuthenticateUser ""Use password"" ""Sign in"" Cancel
                call IMigrationService MigrateUserSettings");
            Assert.Contains("DeviceService.VersionNumber = 1.0", Output);
            Assert.Contains("DeviceService.IsInApp = True", Output);
            // Hiding the status bar shows up as the Fullscreen flag in the printed activity.
            Assert.Contains("activity MainActivity [flags=Fullscreen", Output);
            Assert.Contains("[device] toast (long): Alert sent", Output);
            // UpdateBadgeCount 3 both posts notification id 0 with the count in its text and sets
            // the badge; HideNotification 0 then cancels that same notification.
            Assert.Contains("notification posted: id=0 tag=0 title=\"AlreRel\" text=\"3 alert(s) need attention.\"", Output);
            Assert.Contains("[device] badge: 3", Output);
            Assert.Contains("notification cancelled: id=0 tag=0", Output);
            // The "#" in the dialled number is encoded as %23 in the opened link, and the call
            // reports True.
            Assert.Contains("app opened: tel:+15550100%2322\n[host] LaunchExternalAppService.LaunchExternalApp = True", Output);
            Assert.Contains("url opened: https://www.example.org/help", Output);
            Assert.Contains("settings opened: android.settings.APP_NOTIFICATION_SETTINGS com.alrerel.mobile", Output);
            Assert.Contains("AppPermissions.LocationPermissionState = Granted", Output);
            Assert.Contains("settings opened: android.settings.APPLICATION_DETAILS_SETTINGS package:com.alrerel.mobile", Output);
            Assert.Contains("SizeResolution.DisplayMetrics = {Width=411.4285", Output);
            // The line count for this text with the arguments 300 and 30 is 4.
            Assert.Contains("TextLineCalculator.CalculateLineCount = 4", Output);
            Assert.Contains("AuthenticateUser onSuccess: False, -6, \n", Output);

            // Migration maps the legacy locale "arabic" to the language "ar", copies the geo
            // opt-in state, and writes the interaction time back to the preferences file as 0.
            var settings = CompositionRoot.Container.GetService<ISettingService>();
            Assert.Equal("ar", settings.CurrentLanguage.Value.Abbreviation);
            Assert.Equal(GeoLocationOptInOption.OnceAppInForeground, settings.GeoLocationOptInState);
            Assert.Contains("\"last_user_ineraction_time\": 0", File.ReadAllText(PreferencesFile));
        }

        // A legacy language that matches none leaves the language as it is; a second migration (or a fresh install, with no
        // interaction time) copies nothing. Without the location permission its state is Denied.
        [Fact]
        public void MigrationOnceAndUnmatchedLanguageAndDeniedLocation()
        {
            // "Klingon" matches no language, so CurrentLanguage stays null; "permission deny"
            // makes the location state Denied.
            WriteLegacyPreferences("\"key geo opt in status\": \"Never\", \"locale\": \"Klingon\"");
            Host(@"launch
                permission deny
                call IAppPermissions LocationPermissionState
                call IMigrationService MigrateUserSettings");
            var settings = CompositionRoot.Container.GetService<ISettingService>();
            Assert.Contains("AppPermissions.LocationPermissionState = Denied", Output);
            Assert.Null(settings.CurrentLanguage.Value);
            Assert.Equal(GeoLocationOptInOption.Never, settings.GeoLocationOptInState);

            // The first migration zeroed the interaction time, so the second copies nothing: the
            // opt-in state set here to NotAsked survives instead of turning back into Never.
            settings.GeoLocationOptInState = GeoLocationOptInOption.NotAsked;
            Host("call IMigrationService MigrateUserSettings");
            Assert.Equal(GeoLocationOptInOption.NotAsked, settings.GeoLocationOptInState);
        }

        /// <summary>
        /// The preferences file is named after the package, inside the device's shared_prefs
        /// folder.
        /// </summary>
        static string PreferencesFile => Path.Combine(Device.DataFolder, "shared_prefs", Device.PackageName + "_preferences.json");

        /// <summary>
        /// The legacy values are wrapped in one JSON object together with a nonzero interaction
        /// time, which marks the preferences as coming from a used install; the folder is created
        /// first in case the device has none yet.
        /// </summary>
        static void WriteLegacyPreferences(string values)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(PreferencesFile));
            File.WriteAllText(PreferencesFile, "{\"last_user_ineraction_time\": 1690000000000, " + values + "}");
        }

        // Runs host commands (one per line), as DroidHost reads them from a file.
        static void Host(string commands)
        {
            // Commands.Run returns 0 only when every command succeeded, so a failed command fails
            // the test right here, before any Output checks.
            Assert.Equal(0, DroidHost.Commands.Run(new StringReader(commands)));
        }
    }
}
