/*
 * Registers the client's storage, culture, credential, biometric, geolocation, player-info and
 * detect-unlock translation services as singletons in the dependency-injection container. It
 * returns the same collection so calls can be chained. Each singleton is created once, when it is
 * first resolved, and is then shared by every consumer.
 */
using Sybefen;
using Sybefen.CompilerServices;
using DSharp;
using DSharp.Diagnostics.Interfaces;
using DSharp.Events.Interfaces;
using DSharp.Tasking.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Helpers;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Helpers;
using ElvaLor.Client.Platform;
using ElvaLor.Client.Services;
using ElvaLor.Client.Services.Actions;
using ElvaLor.Client.Services.Authentication;
using Sybefen.ActionsIntents;

namespace ElvaLor.Client.Extensions
{
    public static class CoreNativeExtensions
    {
        public static IServiceCollection AddAuthentication(this IServiceCollection services)
        {
            // The device storage the login store keeps credentials in, and the culture broker on it:
            // registered here, before the libraries load, because App sets the locale right after
            // building the application.
            services.AddSingleton<Interface.IPersistentStorageBroker, PersistentStorageBroker>();
            // In Microsoft's container, registration order among distinct service types does not
            // affect resolution, because dependencies are resolved when a service is first
            // requested.
            services.AddSingleton<Interface.ISecureStorageBroker, SecureStorageBroker>();
            services.AddSingleton<ICultureBroker, CultureBroker>();
            services.AddSingleton<ILoginCredentialsStore, LoginCredentialsStore>();
            // Both listed interfaces are bound to one implementation type in a single call; the
            // same pattern repeats below for the geolocation and player-info proxies.
            services.AddSegregatedSingleton(typeof(BiometricSettingsManager), new[] { typeof(IBiometricSettingsManager), typeof(IBiometricSettingsProvider) });
            services.AddSingleton<IBiometricTranslationProvider, BiometricTranslationProvider>();
            services.AddSingleton<IGeolocationRequester, GeolocationRequester>();
            services.AddSegregatedSingleton(typeof(GeolocationProxy), new[] { typeof(IGeolocationProxy), typeof(IGeolocationProvider) });
            services.AddSegregatedSingleton(typeof(PlayerInfoProxy), new[] { typeof(Interface.IPlayerInfoProxy), typeof(Interface.IPlayerInfoProvider) });
            services.AddSingleton<IDetectUnlockTranslationProvider, DetectUnlockTranslationProvider>();
            return services;
        }
    }
}
