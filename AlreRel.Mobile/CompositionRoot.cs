using System;
using AlreRel.Mobile.Data;
using AlreRel.Mobile.Database;
using AlreRel.Mobile.Services;
using AlreRel.Mobile.Services.Api;
using AlreRel.Mobile.Services.CallManager;
using AlreRel.Mobile.Services.GeoAlerts;
using AlreRel.Mobile.Services.Locale;
using AlreRel.Mobile.Services.Logging;
using AlreRel.Mobile.Services.MessageHistory;
using AlreRel.Mobile.Services.PlatformInitializer;
using AlreRel.Mobile.Services.Settings;
using AlreRel.Mobile.Services.Sip;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace AlreRel.Mobile
{
    /// <summary>
    /// Builds the app's service container: the common services of the shared code and the platform's
    /// services, which the platform's initializer registers.
    /// </summary>
    public static class CompositionRoot
    {
        /// <summary>
        /// The container of the running app.
        /// </summary>
        public static IServiceProvider Container { get; private set; }

        public static IServiceProvider BuildXamarinContainer(IServiceInitializer initializer)
        {
            var services = new ServiceCollection();
            services.AddSingleton(initializer);
            RegisterCommonServies(services);
            initializer.RegisterPlatformService(services);

            // Scoped services are resolved from the root provider by the platform, so scopes are not validated.
            Container = services.BuildServiceProvider();

            // The call manager listens to the call queue from its creation on.
            Container.GetService<ICallManager>();

            return Container;
        }

        /// <summary>
        /// Registers the shared code's services. A service already registered is kept, so the
        /// registrations may run more than once.
        /// </summary>
        public static void RegisterCommonServies(IServiceCollection services)
        {
            services.TryAddScoped<ISettingService, SettingService>();
            services.TryAddScoped<ILoggingService, LoggingService>();
            services.TryAddScoped<ILocalizationService, LocalizationService>();
            services.TryAddSingleton<IDatabaseService, DatabaseService>();
            services.TryAddSingleton<ApiClient>();
            services.TryAddScoped<IAlertDataService, AlertDataService>();
            services.TryAddScoped<IDataService, DataService>();
            services.TryAddScoped<IMessageHistoryService, MessageHistoryService>();
            services.TryAddScoped<IMessageHandlerService, MessageHandlerService>();
            services.TryAddSingleton<IIncomingCallQueueHandlerService, IncomingCallQueueHandlerService>();
            services.TryAddScoped<IGeoService, GeoService>();
            services.TryAddScoped<IFaceIdAuthenticationService, FaceIdAuthenticationService>();
        }
    }
}
