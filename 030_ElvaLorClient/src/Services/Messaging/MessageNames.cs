/*
 * The messages the web page sends to the app that the Messaging section maps to this library's
 * processing actions, each under its MessageName, and the channel the page's origin registers on.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Each message name sits alone in its own static class as MessageName, so every message is
    /// read the same way, as ClassName.MessageName. Channels holds the single channel constant.
    /// </summary>
    public static class Channels
    {
        /// <summary>
        /// Taken from MessagingChannelsValueObject.HOSTED_APPLICATION_CHANNEL. Because it is const,
        /// its value is fixed into each caller at compile time.
        /// </summary>
        public const string NativeMessages = MessagingChannelsValueObject.HOSTED_APPLICATION_CHANNEL;
    }

    public static class ApplicationReadyMessage { public const string MessageName = ClientMessagesValueObject.APPLICATION_READY; }

    public static class CanMakePaymentMessage { public const string MessageName = ClientMessagesValueObject.CAN_MAKE_PAYMENT; }

    /// <summary>
    /// The class name reads ChangeOrientation, but the message value is ORIENTATION_CHANGE, so
    /// search for that value when tracing the page's side.
    /// </summary>
    public static class ChangeOrientationMessage { public const string MessageName = ClientMessagesValueObject.ORIENTATION_CHANGE; }

    public static class CompletePaymentRequestMessage { public const string MessageName = ClientMessagesValueObject.COMPLETE_PAYMENT_REQUEST; }

    public static class GeoComplyRequestGeolocationMessage { public const string MessageName = ClientMessagesValueObject.GEOCOMPLY_REQUEST_GEOLOCATION; }

    public static class GeoComplyStartIpChangeDetectionMessage { public const string MessageName = ClientMessagesValueObject.GEOCOMPLY_START_IP_CHANGE_DETECTION; }

    public static class GeoComplyStopIpChangeDetectionMessage { public const string MessageName = ClientMessagesValueObject.GEOCOMPLY_STOP_IP_CHANGE_DETECTION; }

    public static class GetWrapperSettingsMessage { public const string MessageName = ClientMessagesValueObject.GET_WRAPPER_SETTINGS; }

    /// <summary>
    /// The value GOOGLE_ANALYTICS_TRACK_EVENT is also what Constants uses as
    /// TrackEventPropertyName, so the same string serves both as a message name and as an action
    /// property name.
    /// </summary>
    public static class GoogleAnalyticsEventMessage { public const string MessageName = ClientMessagesValueObject.GOOGLE_ANALYTICS_TRACK_EVENT; }

    public static class GoToNativeSettingsMessage { public const string MessageName = ClientMessagesValueObject.GO_TO_NATIVE_SETTINGS; }

    public static class HideSplashScreenMessage { public const string MessageName = ClientMessagesValueObject.HIDE_SPLASH_SCREEN; }

    public static class InAppUpdateDownloadMessage { public const string MessageName = ClientMessagesValueObject.IN_APP_UPDATE_DOWNLOAD; }

    public static class InAppUpdateInstallMessage { public const string MessageName = ClientMessagesValueObject.IN_APP_UPDATE_INSTALL; }

    /// <summary>
    /// Unlike the class name, the value carries a SEND_ prefix: SEND_LANGUAGE_CHANGED.
    /// </summary>
    public static class LanguageChangedMessage { public const string MessageName = ClientMessagesValueObject.SEND_LANGUAGE_CHANGED; }

    /// <summary>
    /// The message mapped to LaunchExternalApplicationMessageProcessing.
    /// </summary>
    public static class PrintMessage { public const string MessageName = ClientMessagesValueObject.LAUNCH_EXTERNAL_APPLICATION; }

    /// <summary>
    /// The class name and the value differ: LaunchWebPageMessage carries LAUNCH_EXTERNAL_SITE, just
    /// as PrintMessage carries LAUNCH_EXTERNAL_APPLICATION.
    /// </summary>
    public static class LaunchWebPageMessage { public const string MessageName = ClientMessagesValueObject.LAUNCH_EXTERNAL_SITE; }

    public static class LoginMessage { public const string MessageName = ClientMessagesValueObject.LOGIN; }

    /// <summary>
    /// Three more class names differ from their values: ShareMessage is OPEN_NATIVE_SHARE,
    /// NativeLoginMessage is SHOW_NATIVE_LOGIN_PROMPT and PaymentRequestMessage is
    /// SHOW_PAYMENT_REQUEST.
    /// </summary>
    public static class ShareMessage { public const string MessageName = ClientMessagesValueObject.OPEN_NATIVE_SHARE; }

    public static class ReadyToProcessDeeplinkMessage { public const string MessageName = ClientMessagesValueObject.READY_TO_PROCESS_DEEPLINK; }

    /// <summary>
    /// SetColoursMessageProcessingActionService forwards the request body as a notification under
    /// this same ClientMessagesValueObject.SET_COLOURS value, so the message and the notification
    /// share one name.
    /// </summary>
    public static class SetColoursMessage { public const string MessageName = ClientMessagesValueObject.SET_COLOURS; }

    public static class ShowBiometricOptionPromptMessage { public const string MessageName = ClientMessagesValueObject.SHOW_BIOMETRIC_OPTION_PROMPT; }

    public static class NativeLoginMessage { public const string MessageName = ClientMessagesValueObject.SHOW_NATIVE_LOGIN_PROMPT; }

    public static class PaymentRequestMessage { public const string MessageName = ClientMessagesValueObject.SHOW_PAYMENT_REQUEST; }

    public static class UserEventOccurredMessage { public const string MessageName = ClientMessagesValueObject.USER_EVENT_OCCURRED; }

    public static class UserSettingsChangedMessage { public const string MessageName = ClientMessagesValueObject.USER_SETTINGS_CHANGED; }

    public static class VibrateMessage { public const string MessageName = ClientMessagesValueObject.VIBRATE; }
}
