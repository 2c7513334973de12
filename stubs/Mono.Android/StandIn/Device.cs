// Device stand-in (no Android type): the Android phone the app runs on. The host boots it with the app's assembly and a data
// folder, then delivers what a device or its user does; every effect a person would see is printed as one "[device]" line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;

namespace StandIn
{
    public static partial class Device
    {
        static readonly object printGate = new object();
        static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object>();
        static readonly Dictionary<string, ISharedPreferences> sharedPreferences = new Dictionary<string, ISharedPreferences>();

        // The Android version of the device (API level and release name).
        public static int SdkInt { get; set; } = 28;

        public static string Release { get; set; } = "9";

        // The language the device's user chose in the system settings.
        public static string SystemLanguage { get; set; } = "en";

        // The volume of the system stream (0 = silent mode).
        public static int Volume { get; set; } = 5;

        public static bool SpeakerphoneOn { get; internal set; }

        // Whether the user allows the app's notifications (system settings).
        public static bool NotificationsEnabled { get; set; } = true;

        // The ringtones installed on the device, by title.
        public static List<string> Ringtones { get; } = new List<string> { "Chime", "Classic Bell", "Digital Phone", "Pulse" };

        // Where "[device]" lines go.
        public static TextWriter Output { get; set; } = Console.Out;

        // The last exception that crashed the app's code on the device (an uncaught exception on the main or a worker thread).
        public static Exception LastCrash { get; private set; }

        public static Assembly AppAssembly { get; private set; }

        public static string DataFolder { get; private set; }

        public static string PackageName { get; private set; }

        public static string VersionName { get; private set; }

        public static int VersionCode { get; private set; }

        internal static Android.App.Application Application { get; private set; }

        internal static Resources AppResources { get; private set; }

        internal static AssetManager Assets { get; private set; }

        internal static PackageManager PackageManager { get; } = new DevicePackageManager();

        internal static ApplicationInfo ApplicationInfo { get; } = new ApplicationInfo(10123);

        internal static Configuration SystemConfiguration => new Configuration { Locale = new Java.Util.Locale(SystemLanguage), FontScale = 1f, DensityDpi = Android.Util.DisplayMetrics.DensityDeviceStable };

        internal static string ExternalStoragePath => Path.Combine(DataFolder, "sdcard");

        public static bool IsMainThread => Looper.MainLooper.IsCurrentThread;

        // Starts the device with the app installed: appFolder holds what the Android build packs (Resources/, Assets/,
        // Properties/AndroidManifest.xml); by default the folder of the app's assembly. Nothing of the app runs yet.
        // Raised at the end of each boot, so that what other stand-ins keep for the device (Play services) starts anew.
        public static event Action Booted;

        public static void Boot(Assembly appAssembly, string dataFolder, string appFolder = null)
        {
            appFolder ??= Path.GetDirectoryName(appAssembly.Location);
            AppAssembly = appAssembly;
            DataFolder = Path.GetFullPath(dataFolder);
            Directory.CreateDirectory(DataFolder);
            Directory.CreateDirectory(ExternalStoragePath);
            // The app's own files: on Xamarin.Android SpecialFolder.LocalApplicationData is inside the app's files folder.
            var localData = Path.Combine(DataFolder, "files", ".local", "share");
            Directory.CreateDirectory(localData);
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", localData);

            DeviceResources.Load(appAssembly, Path.Combine(appFolder, "Resources"));
            ReadManifest(appFolder, appAssembly);

            var assets = Path.Combine(appFolder, "Assets");
            Assets = new AssetManager(Directory.Exists(assets) ? assets : null);
            AppResources = new Resources(SystemConfiguration, Android.Util.DisplayMetrics.Device());

            systemServices.Clear();
            sharedPreferences.Clear();
            PendingIntent.Clear();
            ResetActivities();
            ResetServices();
            DeviceNotifications.Reset();
            DevicePermissions.Reset();
            ResetLocation();
            ResetNetworks();
            LastCrash = null;

            Run(() =>
            {
                var application = new Android.App.Application();
                application.Attach(new DeviceContext());
                Application = application;
            });
            Booted?.Invoke();
            Print($"booted: {PackageName} {VersionName} (Android {Release}, API {SdkInt})");
        }

        static void ReadManifest(string appFolder, Assembly appAssembly)
        {
            PackageName = appAssembly.GetName().Name.ToLowerInvariant();
            VersionName = "1.0";
            VersionCode = 1;
            var manifest = new[] { Path.Combine(appFolder, "Properties", "AndroidManifest.xml"), Path.Combine(appFolder, "AndroidManifest.xml") }.FirstOrDefault(File.Exists);
            if (manifest == null)
            {
                return;
            }

            XNamespace android = "http://schemas.android.com/apk/res/android";
            var root = XDocument.Load(manifest).Root;
            PackageName = (string)root.Attribute("package") ?? PackageName;
            VersionName = (string)root.Attribute(android + "versionName") ?? VersionName;
            VersionCode = int.TryParse((string)root.Attribute(android + "versionCode"), out var code) ? code : VersionCode;
        }

        // Prints one line of what a person would see or hear.
        public static void Print(string line)
        {
            lock (printGate)
            {
                Output.WriteLine("[device] " + line);
                Output.Flush();
            }
        }

        // Runs the action on the device's main thread and waits for it; an exception of the action comes back to the caller.
        public static void Run(Action action)
        {
            Run<object>(() =>
            {
                action();
                return null;
            });
        }

        public static T Run<T>(Func<T> function)
        {
            if (IsMainThread)
            {
                return function();
            }

            var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Looper.MainLooper.Enqueue(() =>
            {
                try
                {
                    done.SetResult(function());
                }
                catch (Exception exception)
                {
                    done.SetException(exception);
                }
            });
            return done.Task.GetAwaiter().GetResult();
        }

        // Queues the action on the main thread.
        public static void Post(Action action)
        {
            Looper.MainLooper.Enqueue(action);
        }

        // Waits until the main thread has nothing left to do (at most the timeout); work on other threads may go on.
        public static bool WaitIdle(int timeoutMilliseconds = 5000)
        {
            var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
            while (DateTime.UtcNow < deadline)
            {
                if (!Looper.MainLooper.IsBusy)
                {
                    // Settle: a worker may be about to post.
                    Thread.Sleep(20);
                    if (!Looper.MainLooper.IsBusy)
                    {
                        return true;
                    }
                }

                Thread.Sleep(10);
            }

            return false;
        }

        // An uncaught exception in the app's code: Android would end the process; the device prints it and goes on.
        internal static void Crash(Exception exception)
        {
            LastCrash = exception;
            Print($"app crashed: {exception.GetType().FullName}: {exception.Message}");
            Console.Error.WriteLine(exception);
        }

        internal static Java.Lang.Object GetSystemService(string name)
        {
            lock (systemServices)
            {
                if (systemServices.TryGetValue(name, out var service) && service.Handle != IntPtr.Zero)
                {
                    return service;
                }

                // A released manager (Dispose) is replaced by a new one, as the code asking again expects.
                service = name switch
                {
                    Context.LocationService => new Android.Locations.LocationManager(),
                    Context.ConnectivityService => new Android.Net.ConnectivityManager(),
                    Context.WifiService => new Android.Net.Wifi.WifiManager(),
                    Context.AudioService => new Android.Media.AudioManager(),
                    Context.WindowService => new Android.Views.WindowManagerImpl(),
                    _ => null
                };
                if (service != null)
                {
                    systemServices[name] = service;
                }

                return service;
            }
        }

        internal static ISharedPreferences SharedPreferences(string name)
        {
            lock (sharedPreferences)
            {
                if (!sharedPreferences.TryGetValue(name, out var preferences))
                {
                    preferences = new SharedPreferencesFile(Path.Combine(DataFolder, "shared_prefs", name + ".json"));
                    sharedPreferences[name] = preferences;
                }

                return preferences;
            }
        }

        // The importance Android gives the app's process: foreground while one of its activities is on screen.
        internal static Importance ProcessImportance
        {
            get
            {
                if (ForegroundActivity != null)
                {
                    return Importance.Foreground;
                }

                return RunningServiceCount > 0 ? Importance.Service : Importance.Cached;
            }
        }
    }
}
