/*
 * Registers Android implementations of the shared service interfaces in two places. The assembly
 * attributes register them with the Xamarin.Forms DependencyService, and the methods below add
 * them to a Microsoft.Extensions.DependencyInjection collection. On its first call,
 * RegisterPlatformService also builds a separate provider, stored in the static
 * FirebaseMessageService.Container, from the same Firebase, geolocation and voice-alert
 * registrations. That lets code outside the main container resolve them. PlatformSettingService
 * keeps settings in CrossSecureStorage as strings and throws NotSupportedException for members
 * Android does not back.
 */
using System;
using System.Net;
using Android.Content;
using Java.Lang;
using Microsoft.Extensions.DependencyInjection;
using AlreRel.Mobile.Droid.Services.AppLauncher;
using AlreRel.Mobile.Droid.Services.AppPermissions;
using AlreRel.Mobile.Droid.Services.AudioRecording;
using AlreRel.Mobile.Droid.Services.Badge;
using AlreRel.Mobile.Droid.Services.CallManager;
using AlreRel.Mobile.Droid.Services.DeviceService;
using AlreRel.Mobile.Droid.Services.GeoAlerts;
using AlreRel.Mobile.Droid.Services.Migration;
using AlreRel.Mobile.Droid.Services.Network;
using AlreRel.Mobile.Droid.Services.Notification;
using AlreRel.Mobile.Droid.Services.Ringtones;
using AlreRel.Mobile.Droid.Services.Sip;
using AlreRel.Mobile.Droid.Services.Toasts;
using AlreRel.Mobile.Droid.PushNotification;
using AlreRel.Mobile.Models.SignIn;
using AlreRel.Mobile.Services;
using AlreRel.Mobile.Services.AppLauncher;
using AlreRel.Mobile.Services.AppPermissions;
using AlreRel.Mobile.Services.Migration;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.DeviceService;
using AlreRel.Mobile.Services.GeoAlerts;
using AlreRel.Mobile.Services.Network;
using AlreRel.Mobile.Services.PlatformInitializer;
using AlreRel.Mobile.Services.PushNotifications;
using AlreRel.Mobile.Services.Ringtones;
using AlreRel.Mobile.Services.Sip;
using AlreRel.Mobile.Services.Toasts;
using Plugin.CurrentActivity;
using IRingtoneManager = AlreRel.Mobile.Services.Ringtones.IRingtoneManager;
using AlreRel.Mobile.Services.AudioRecording;
using AlreRel.Mobile.Services.Resolution;
using AlreRel.Mobile.Droid.Services.Resolution;
using Newtonsoft.Json;
using Plugin.SecureStorage;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Services.Logging;

[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Initializer.AndroidInitializer))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.DeviceService.DeviceService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.AppLauncher.LaunchExternalAppService))]
[assembly: Xamarin.Forms.Dependency(typeof(FaceIdAuthenticationService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.PushNotification.LocalNotificationService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.AudioRecording.AudioPlayerService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.AudioRecording.AudioRecorderService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Resolution.SizeResolution))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Notification.AndroidDismissNotificationService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Network.NetworkService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.AppPermissions.AppPermissions))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Ringtones.RingtoneManager))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Initializer.PlatformSettingService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.DeviceService.TextLineCalculator))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Toasts.ToastManager))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Badge.BadgeService))]
[assembly: Xamarin.Forms.Dependency(typeof(AlreRel.Mobile.Droid.Services.Migration.AndroidMigrationService))]

namespace AlreRel.Mobile.Droid.Services.Initializer
{
    public class AndroidInitializer : IServiceInitializer
    {
        /// <summary>
        /// Lifetimes take effect per built provider. The Firebase provider has its own instances,
        /// so a singleton such as the SIP service exists once in each provider.
        /// </summary>
        public void RegisterPlatformService(Microsoft.Extensions.DependencyInjection.IServiceCollection _services)
        {
            _services.AddScoped<IFaceIdAuthenticationService, FaceIdAuthenticationService>();
            _services.AddScoped<IAudioPlayerService, AudioPlayerService>();
            _services.AddScoped<IAudioRecorderService, AudioRecorderService>();
            _services.AddSingleton<ISizeResolution,SizeResolution>();
            _services.AddScoped<IDismissNotificationService, AndroidDismissNotificationService>();
            _services.AddScoped<IRingtoneManager, RingtoneManager>();
            _services.AddTransient<ITextLineCalculator, TextLineCalculator>();
            _services.AddScoped<IToastManager, ToastManager>();
            // Container is static, so the provider is built on the first call and reused by later
            // calls.
            if (FirebaseMessageService.Container == null)
            {
                FirebaseMessageService.Container = BuildFirebaseContainer();
            }
            _services.AddScoped<IMigrationService, AndroidMigrationService>();

            // Also adds the Firebase registrations to the app's collection. On the first call,
            // RegisterFirebaseServices therefore runs twice, once for each collection.
            RegisterFirebaseServices(_services);
        }

        /// <summary>
        /// Example: http.proxyHost "proxy" and http.proxyPort "8080" give a WebProxy for
        /// "proxy:8080". Returns null when either property is missing or empty.
        /// </summary>
        public IWebProxy GetProxySettings()
        {
            var proxyHost = JavaSystem.GetProperty("http.proxyHost");
            var proxyPort = JavaSystem.GetProperty("http.proxyPort");
            if (string.IsNullOrEmpty(proxyHost) || string.IsNullOrEmpty(proxyPort))
            {
                return null;//no proxy configured
            }
            return new WebProxy(proxyHost + ":" + proxyPort);
        }

        public static System.IServiceProvider BuildFirebaseContainer()
        {
            var serviceCollection = new Microsoft.Extensions.DependencyInjection.ServiceCollection();
            RegisterFirebaseServices(serviceCollection);

            return serviceCollection.BuildServiceProvider();
        }

        /// <summary>
        /// Shared by both providers. When a type is registered more than once, resolving a single
        /// instance returns its last registration.
        /// </summary>
        private static void RegisterFirebaseServices(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
        {
            serviceCollection.AddScoped<ILaunchExternalAppService, LaunchExternalAppService>();
            serviceCollection.AddScoped<IDeviceService, DeviceService.DeviceService>();
            serviceCollection.AddScoped<IPlatformSettingService, PlatformSettingService>();
            serviceCollection.AddScoped<ILocalNotificationService, LocalNotificationService>();
            serviceCollection.AddScoped<INetworkService, NetworkService>();
            serviceCollection.AddScoped<IAppPermissions, AppPermissions.AppPermissions>();
            serviceCollection.AddScoped<IBadgeService, BadgeService>();
            // Loads the native SIP library as a side effect of registration, once for each
            // collection filled here.
            LoadPjsuaLibrary();

            // Registers the services shared with other platforms.
            CompositionRoot.RegisterCommonServies(serviceCollection);

            RegisterGeoLocationServices(serviceCollection);
            RegisterVoiceAlertServices(serviceCollection);
        }

        private static void RegisterGeoLocationServices(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
        {
            serviceCollection.AddScoped<IGeoLocationService, GeoLocationService>();
            serviceCollection.AddScoped<IGeoFenceService, GeoFenceService>();
            // Concrete classes registered without an interface are resolved by their class type.
            serviceCollection.AddScoped<GeoLocationAlertHandlerService>();
            serviceCollection.AddScoped<LocationSettingPromptService>();
            serviceCollection.AddScoped<FusedLocationProviderCallback>();
            serviceCollection.AddScoped<LocationUpdatesListener>();
        }

        private static void RegisterVoiceAlertServices(Microsoft.Extensions.DependencyInjection.IServiceCollection serviceCollection)
        {
            // RegisterPlatformService also adds IRingtoneManager and IDismissNotificationService
            // earlier. In the app's collection, a single resolve returns these later entries,
            // which use the same implementation types.
            serviceCollection.AddScoped<IRingtoneManager, RingtoneManager>();
            // These singletons give one SIP service, incoming-call queue and call manager per
            // provider, shared by all scoped consumers.
            serviceCollection.AddSingleton<ISipService,AndroidSipService>();
            serviceCollection.AddScoped<IMessageHandlerService, MessageHandlerService>();
            serviceCollection.AddScoped<IDismissNotificationService, AndroidDismissNotificationService>();
            serviceCollection.AddSingleton<IIncomingCallQueueHandlerService, IncomingCallQueueHandlerService>();
            serviceCollection.AddSingleton<ICallManager,AndroidCallManager>();
        }

        /// <summary>
        /// Java exceptions from loading pjsua2 are ignored, so registration continues without the
        /// library.
        /// </summary>
        public static void LoadPjsuaLibrary()
        {
            try
            {
                Java.Lang.JavaSystem.LoadLibrary("pjsua2");
            }
            catch (Java.Lang.Exception)
            {
            }
        }
    }
    public class PlatformSettingService: IPlatformSettingService
    {
        public DeviceOS Platform => DeviceOS.Android;

        /// <summary>
        /// Stored as the enum member name under "GeoLocationOptIn", with NotAsked when nothing is
        /// stored. Enum.Parse throws if the stored string is not a member name.
        /// </summary>
        public GeoLocationOptInOption GeoLocationOptInState
        {
            get => (GeoLocationOptInOption)System.Enum.Parse(typeof(GeoLocationOptInOption), CrossSecureStorage.Current.GetValue("GeoLocationOptIn", GeoLocationOptInOption.NotAsked.ToString()));
            set => CrossSecureStorage.Current.SetValue("GeoLocationOptIn", value.ToString());
        }

        public bool IsPasswordRequired
        {
            // Stored as "True" or "False", and read back with Convert.ToBoolean. An absent value
            // reads as false.
            get => Convert.ToBoolean(CrossSecureStorage.Current.GetValue(nameof(IsPasswordRequired), false.ToString()));
            set => CrossSecureStorage.Current.SetValue(nameof(IsPasswordRequired), value.ToString());
        }

        public SipDetail SipInfo
        {
            get
            {
                // A null default marks "nothing stored", so the getter returns null instead of
                // deserializing. The setter stores the value as JSON.
                var sipInfo = CrossSecureStorage.Current.GetValue(nameof(SipInfo), null);
                return sipInfo == null ? null : sipInfo.ToDeserialize<SipDetail>();
            }
            set => CrossSecureStorage.Current.SetValue(nameof(SipInfo), JsonConvert.SerializeObject(value));
        }

        /// <summary>
        /// Every get and set of these four members throws.
        /// </summary>
        public string PushPayload { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string NewMessageAlertCount { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int MessageAlertCount { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int PendingApprovalsCount { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

        /// <summary>
        /// Missing keys come back as an empty string, not null.
        /// </summary>
        public  string GetValueForKey(string key)
        {
            return CrossSecureStorage.Current.GetValue(key, string.Empty);
        }

        public  void RemoveValueForKey(string key)
        {
            // Always throws. Values can be overwritten through SaveValueForKey but not removed.
            throw new NotSupportedException();
        }

        public  void SaveValueForKey(string key, string value)
        {
            CrossSecureStorage.Current.SetValue(key, value);
        }
    }
}
