/*
 * The names of this library's message processing actions (the names its action services are
 * registered for), which the Messaging section maps the page's messages to.
 */
using ElvaLor.Client.Logic.ValueObjects.Actions;

namespace Services
{
    /// <summary>
    /// Every value here is a const taken from MessagingActionValueObject, so it is compiled into
    /// each place that uses it and changes there only after a rebuild. The class sits in the
    /// top-level Services namespace, so code inside ElvaLor.Client namespaces reaches it only
    /// through a using Services directive or a qualified name. Entries are kept in alphabetical
    /// order of constant name.
    /// </summary>
    internal static class ActionNames
    {
        public const string ApplicationReadyMessageProcessing = MessagingActionValueObject.APPLICATION_READY_MESSAGE_PROCESSING;
        public const string CanMakePaymentMessageProcessing = MessagingActionValueObject.CAN_MAKE_PAYMENT_MESSAGE_PROCESSING;
        public const string ChangeOrientationMessageProcessing = MessagingActionValueObject.CHANGE_ORIENTATION_MESSAGE_PROCESSING;
        public const string CompletePaymentRequestMessageProcessing = MessagingActionValueObject.COMPLETE_PAYMENT_REQUEST_MESSAGE_PROCESSING;
        /// <summary>
        /// The request, start and stop GeoComply actions form a set. The events sent to the page
        /// when the IP changes or detection fails are named separately, in Constants.Messages.
        /// </summary>
        public const string GeoComplyRequestGeolocationMessageProcessing = MessagingActionValueObject.GEOCOMPLY_REQUEST_GEOLOCATION_MESSAGE_PROCESSING;
        public const string GeoComplyStartIpChangeDetectionMessageProcessing = MessagingActionValueObject.GEOCOMPLY_START_IP_CHANGE_DETECTION_MESSAGE_PROCESSING;
        public const string GeoComplyStopIpChangeDetectionMessageProcessing = MessagingActionValueObject.GEOCOMPLY_STOP_IP_CHANGE_DETECTION_MESSAGE_PROCESSING;
        public const string GetWrapperSettingsMessageProcessing = MessagingActionValueObject.GET_WRAPPER_SETTINGS_MESSAGE_PROCESSING;
        /// <summary>
        /// This is one of only three entries whose value is not a _MESSAGE_PROCESSING name. Its
        /// value is a send-message action, SEND_GOOGLE_ANALYTICS_TRACK_EVENT_MESSAGE.
        /// </summary>
        public const string GoogleAnalyticsEventTracking = MessagingActionValueObject.SEND_GOOGLE_ANALYTICS_TRACK_EVENT_MESSAGE;
        public const string GoToNativeSettingsMessageProcessing = MessagingActionValueObject.GO_TO_NATIVE_SETTINGS_MESSAGE_PROCESSING;
        public const string HideSplashScreenMessageProcessing = MessagingActionValueObject.HIDE_SPLASH_SCREEN_MESSAGE_PROCESSING;
        /// <summary>
        /// Download and install are separate actions. The progress and failure of a download are
        /// reported to the page through the send actions named in Constants.Actions, not through
        /// these.
        /// </summary>
        public const string InAppUpdateDownloadMessageProcessing = MessagingActionValueObject.IN_APP_UPDATE_DOWNLOAD_MESSAGE_PROCESSING;
        public const string InAppUpdateInstallMessageProcessing = MessagingActionValueObject.IN_APP_UPDATE_INSTALL_MESSAGE_PROCESSING;
        public const string LanguageChangedMessageProcessing = MessagingActionValueObject.LANGUAGE_CHANGED_MESSAGE_PROCESSING;
        /// <summary>
        /// Like the site entry below, this value ends in _MESSAGE rather than _MESSAGE_PROCESSING,
        /// so look it up under that name in MessagingActionValueObject.
        /// </summary>
        public const string LaunchExternalApplicationMessageProcessing = MessagingActionValueObject.LAUNCH_EXTERNAL_APPLICATION_MESSAGE;
        public const string LaunchExternalSiteMessageProcessing = MessagingActionValueObject.LAUNCH_EXTERNAL_SITE_MESSAGE;
        public const string LoginMessageProcessing = MessagingActionValueObject.LOGIN_MESSAGE_PROCESSING;
        public const string OpenNativeShareMessageProcessing = MessagingActionValueObject.OPEN_NATIVE_SHARE_MESSAGE_PROCESSING;
        public const string ReadyToProcessDeeplinkMessageProcessing = MessagingActionValueObject.READY_TO_PROCESS_DEEPLINK_MESSAGE_PROCESSING;
        public const string SetColoursMessageProcessing = MessagingActionValueObject.SET_COLOURS_MESSAGE_PROCESSING;
        public const string ShowBiometricOptionPromptMessageProcessing = MessagingActionValueObject.SHOW_BIOMETRIC_OPTION_PROMPT_MESSAGE_PROCESSING;
        public const string ShowNativeLoginMessageProcessing = MessagingActionValueObject.SHOW_NATIVE_LOGIN_PROMPT_MESSAGE_PROCESSING;
        /// <summary>
        /// The constant name leaves out Message, but its value is
        /// SHOW_PAYMENT_REQUEST_MESSAGE_PROCESSING, like its neighbours.
        /// </summary>
        public const string ShowPaymentRequestProcessing = MessagingActionValueObject.SHOW_PAYMENT_REQUEST_MESSAGE_PROCESSING;
        public const string UserEventOccurredMessageProcessing = MessagingActionValueObject.USER_EVENT_OCCURRED_MESSAGE_PROCESSING;
        public const string UserSettingsChangedMessageProcessing = MessagingActionValueObject.USER_SETTINGS_CHANGED_MESSAGE_PROCESSING;
        public const string VibrateMessageProcessing = MessagingActionValueObject.VIBRATE_MESSAGE_PROCESSING;
    }
}
