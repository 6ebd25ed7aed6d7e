using Sybefen;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.TemplateGenerated.Native;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Services;
using ElvaLor.Client.Tracking;

namespace ElvaLor.Client.Extensions
{
    public static class NativeBridgeNativeExtensions
    {
        /// <summary>
        /// Registers the native bridge: its action services and inbound message broker under their
        /// aliases, and the main thread bridge, seed, user settings, preferences and AppsFlyer data
        /// services they use.
        /// </summary>
        public static IServiceCollection AddNativeBridgeNative(this IServiceCollection services)
        {
            InstallSectionBuilder.BuildDependencies(services);

            services.AddSingleton<IMainThreadBridge, MainThreadBridge>();
            services.AddSingleton<IPersistentSeedProvider, PersistentSeedProvider>();
            services.AddSegregatedSingleton(typeof(UserSettingsProxy), typeof(IUserSettingsProxy), typeof(IUserSettingsProvider));
            services.AddSingleton<IUserPreferencesStore, UserPreferencesStore>();
            services.AddSegregatedSingleton(typeof(AppsFlyerTrackingDataProvider), typeof(ITrackingDataProvider));
            services.AddSingleton<IAppsFlyerConversionDataBroker, AppsFlyerConversionDataBroker>();
            services.AddSingleton<IAppsFlyerAttributionDataBroker, AppsFlyerAttributionDataBroker>();
            return services;
        }

        /// <summary>
        /// Builds the inbound message service on the native bridge's broker, which hands it each
        /// message the web page posts.
        /// </summary>
        public static IApplicationInitialiser InitialiseNativeBridgeInboundMessagingService(this IApplicationInitialiser initialiser)
        {
            initialiser.AddInitialiser((context, next) =>
            {
                context.Services.BuildService(new NativeBridgeInboundMessageServiceConfiguration());
                next();
            });

            return initialiser;
        }
    }
}
