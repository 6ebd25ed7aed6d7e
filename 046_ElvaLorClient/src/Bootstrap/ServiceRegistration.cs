/*
 * Registers each action service and the network connectivity broker in the container under an
 * alias token. Each concrete type is registered as itself with a single-instance lifetime. The
 * five action aliases are the same tokens that ActionManifest sets as each action's Performer, so
 * a configured action name can be turned into one shared service instance. LibraryInitialiser
 * calls this extension before the library activator runs.
 */
using Sybefen;
using Sybefen.Container;
using Microsoft.Extensions.DependencyInjection;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Services.Actions;
using ElvaLor.Client.Services;
using ElvaLor.Client.AliasedContainerExtensionTokens;

namespace Bootstrap
{
    internal static class ServiceRegistration
    {
        internal static void RegisterAliasedServices(this IServiceCollection services)
        {
			services.AddAliasedWithLifetime(typeof(NetworkConnectivityBroker), typeof(NetworkConnectivityBroker), AliasedContainerExtensionToken.NETWORK_CONNECTIVITY_BROKER_ALIAS, LifetimeScopeEnum.SingleInstance);
			services.AddAliasedWithLifetime(typeof(ChangeOrientationLockActionService), typeof(ChangeOrientationLockActionService), AliasedContainerExtensionToken.CHANGE_ORIENTATION_LOCK_ACTION_SERVICE_ALIAS, LifetimeScopeEnum.SingleInstance);
			services.AddAliasedWithLifetime(typeof(ClearBiometricAuthenticationSettingsActionService), typeof(ClearBiometricAuthenticationSettingsActionService), AliasedContainerExtensionToken.CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS_ACTION_SERVICE_ALIAS, LifetimeScopeEnum.SingleInstance);
			services.AddAliasedWithLifetime(typeof(DetectUnlockActionService), typeof(DetectUnlockActionService), AliasedContainerExtensionToken.DETECT_UNLOCK_ACTION_SERVICE_ALIAS, LifetimeScopeEnum.SingleInstance);
			services.AddAliasedWithLifetime(typeof(GeolocationUpdateActionService), typeof(GeolocationUpdateActionService), AliasedContainerExtensionToken.GEOLOCATION_UPDATE_ACTION_SERVICE_ALIAS, LifetimeScopeEnum.SingleInstance);
			services.AddAliasedWithLifetime(typeof(GoToDeeplinkActionService), typeof(GoToDeeplinkActionService), AliasedContainerExtensionToken.GO_TO_DEEPLINK_ACTION_SERVICE_ALIAS, LifetimeScopeEnum.SingleInstance);
		}
    }
}
