using System;
using Sybefen;
using Sybefen.Configuration;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Library.Build.CompilerServices.TemplateGenerated.Native;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.ValueObjects.Tokenization;
using ElvaLor.Client.Services;
using ElvaLor.Client.Services.TokenResolvers;
using ElvaLor.Client.Tokenization;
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
        /// message the web page posts, and adds the bridge's token resolvers to the URL token
        /// replacer before the web view builds its start URL.
        /// </summary>
        public static IApplicationInitialiser InitialiseNativeBridgeInboundMessagingService(this IApplicationInitialiser initialiser)
        {
            initialiser.AddInitialiser((context, next) =>
            {
                context.Services.BuildService(new NativeBridgeInboundMessageServiceConfiguration());
                AddTokenResolvers(context.Services);
                next();
            });

            return initialiser;
        }

        /// <summary>
        /// Each resolver under the URL token of the value it gives; the wrapper tokens read the
        /// configuration section of the same name.
        /// </summary>
        private static void AddTokenResolvers(IServiceProvider services)
        {
            var repository = services.GetRequiredServiceAsT<ITokenReplacementStrategyRepository>();
            var configuration = services.GetRequiredServiceAsT<IApplicationConfiguration>().Source;

            repository.AddResolver(TokenValueObject.APP_NAME, new AppNameTokenResolver());
            repository.AddResolver(TokenValueObject.DEVICE_MODEL, new DeviceModelTokenResolver());
            repository.AddResolver(TokenValueObject.LANGUAGE, services.CreateInstanceAsT<LanguageTokenResolver>());
            repository.AddResolver(TokenValueObject.WRAPPER_NAME, new ConfigurationPropertyTokenResolver<string>(configuration, NativeConfigurationSectionsValueObject.WRAPPER_NAME));
            repository.AddResolver(TokenValueObject.WRAPPER_TYPE, new ConfigurationPropertyTokenResolver<string>(configuration, NativeConfigurationSectionsValueObject.WRAPPER_TYPE));
            repository.AddResolver(TokenValueObject.WRAPPER_VERSION, new ConfigurationPropertyTokenResolver<string>(configuration, NativeConfigurationSectionsValueObject.WRAPPER_VERSION));
            repository.AddResolver(TokenValueObject.WRAPPER_ALIAS, new ConfigurationPropertyTokenResolver<string>(configuration, NativeConfigurationSectionsValueObject.WRAPPER_ALIAS));
        }
    }
}
