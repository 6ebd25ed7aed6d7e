/*
 * The action names ActionManifest gives this library's five actions (the 052 action ids), the
 * property the deep-link action requires, and the container aliases ServiceRegistration registers
 * their performers under. The network broker's alias is the broker type 045's
 * NetworkConnectivityServiceConfiguration names, a name of 045's hidden pool a.q, so it carries
 * that pool's token.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Values;

namespace ElvaLor.Client.ActionsIntentsTokens
{
    internal static class ActionNameToken
    {
        public const string CHANGE_ORIENTATION_LOCK = LegacyActionValueObject.CHANGE_ORIENTATION_LOCK;
        public const string CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS = LegacyActionValueObject.CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS;
        public const string DETECT_UNLOCK = LegacyActionValueObject.DETECT_UNLOCK;
        public const string GEOLOCATION_UPDATE = GeolocationActionValueObject.GEOLOCATION_UPDATE;
        public const string GO_TO_DEEPLINK = LegacyActionValueObject.GO_TO_DEEPLINK;
    }

    internal static class ShellActionPropertiesToken
    {
        public const string ACTION_SHELL_PROPERTY_DEEPLINK_URI = ActionPropertyValueObject.DEEPLINK_URL;
    }
}

namespace ElvaLor.Client.AliasedContainerExtensionTokens
{
    internal static class AliasedContainerExtensionToken
    {
        public const string NETWORK_CONNECTIVITY_BROKER_ALIAS = "q.lm";
        public const string CHANGE_ORIENTATION_LOCK_ACTION_SERVICE_ALIAS = "ChangeOrientationLockActionService";
        public const string CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS_ACTION_SERVICE_ALIAS = "ClearBiometricAuthenticationSettingsActionService";
        public const string DETECT_UNLOCK_ACTION_SERVICE_ALIAS = "DetectUnlockActionService";
        public const string GEOLOCATION_UPDATE_ACTION_SERVICE_ALIAS = "GeolocationUpdateActionService";
        public const string GO_TO_DEEPLINK_ACTION_SERVICE_ALIAS = "GoToDeeplinkActionService";
    }
}
