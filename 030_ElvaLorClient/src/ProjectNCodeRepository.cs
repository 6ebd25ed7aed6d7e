/*
 * The action, intent, property, notification and interaction names the bridge's services use.
 * The biometric login chain runs on this library's own actions: the biometric login is
 * PerformLoginActionService, the stored credentials go to the page through
 * SendLogUserInMessageActionService, a login without biometrics prompts the page through
 * SendPromptForLoginMessageActionService.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Actions;
using ElvaLor.Client.Logic.ValueObjects.Interactions;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client
{
    internal static class ProjectNCodeRepository
    {
        public const string ActionPerformBiometricLogin = LegacyActionValueObject.PERFORM_LOGIN;
        public const string ActionPerformLogin = MessagingActionValueObject.SEND_PROMPT_FOR_LOGIN_MESSAGE;
        public const string ActionRetrieveLoginCredentialsFromPreferences = MessagingActionValueObject.SEND_LOG_USER_IN_MESSAGE;
        public const string ActionClearAccount = LegacyActionValueObject.CLEAR_BIOMETRIC_AUTHENTICATION_SETTINGS;
        public const string ActionCheckForValidAuthenticationToken = LegacyActionValueObject.ENSURE_USER_LOGGED_IN;
        public const string ActionValidSSOToken = LegacyActionValueObject.ENSURE_USER_LOGGED_IN;

        public const string IntentApplicationInitiated = IntentValueObject.GO_TO_DEEPLINK;

        public const string PropertyNameExternalLinkUrl = ActionPropertyValueObject.EXTERNAL_LINK_URL;
        public const string PropertyNameExternalLinkLaunchType = ActionPropertyValueObject.EXTERNAL_LINK_LAUNCH_TYPE;
        public const string PropertyNameIsSwitchedOn = ActionPropertyValueObject.IS_BIOMETRIC_LOGIN_SWITCHED_ON;
        public const string PropertyNameHasBiometricBeenSwitchedOn = "HAS_BIOMETRIC_BEEN_SWITCHED_ON";
        public const string PropertyNameIsRequestingBiometricLoginEnableSetting = "IS_REQUESTING_BIOMETRIC_LOGIN_ENABLE_SETTING";

        /// <summary>
        /// Sent when the page reports APPLICATION_READY; the web view mediator then sends it what it holds.
        /// </summary>
        public const string UiselCodeAppPackageReady = NativeNotificationsValueObject.HOSTED_APPLICATION_READY;

        /// <summary>
        /// The MessagingCenter name the web view presenter sends the page's messages under
        /// (049's BridgeConstants.AFTER_LOAD_SCRIPT_INJECTED), and the interaction the inbound
        /// message service takes them on.
        /// </summary>
        public const string XamarinMessageNameIncomingMessage = "AFTER_LOAD_SCRIPT_INJECTED";
        public const string InteractionNameIncomingMessage = MessagingInteractionsValueObject.INCOMING_MESSAGE_RECEIVED;
    }
}
