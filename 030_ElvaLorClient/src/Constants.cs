/*
 * The names this library's message handlers use as ElvaLor.Client.Constants (WrapperConstants):
 * the intents that open an external application or site and the action properties they carry,
 * the actions that report in-app update progress and failure and the properties those read, the
 * events sent to the page on a GeoComply IP change, the notifications the web view mediator
 * listens for, and the storage key CultureBroker reads the chosen language from.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Actions;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client
{
    internal static class Constants
    {
        public const string GeoComplyIntegrationName = "GeoComply";

        public static class Actions
        {
            public const string InAppUpdateDownloadProgress = MessagingActionValueObject.SEND_IN_APP_UPDATE_STATUS;
            public const string InAppUpdateDownloadFailed = MessagingActionValueObject.SEND_IN_APP_UPDATE_ERROR;

            public static class Application
            {
                public const string OpenExternalApplicationAction = IntentValueObject.OPEN_EXTERNAL_APPLICATION;
                public const string OpenExternalSiteAction = IntentValueObject.OPEN_EXTERNAL_SITE;
            }
        }

        public static class Properties
        {
            /// <summary>
            /// The properties the in-app update status and error actions read.
            /// </summary>
            public const string Progress = global::ElvaLor.Client.Messages.InAppUpdateMessageBody;
            public const string Message = global::ElvaLor.Client.Messages.InAppUpdateErrorMessageBody;

            public static class GoogleAnalytics
            {
                public const string TrackEventPropertyName = ClientMessagesValueObject.GOOGLE_ANALYTICS_TRACK_EVENT;
            }

            public static class DeepLink
            {
                public const string Url = ProjectNCodeRepository.PropertyNameExternalLinkUrl;
            }

            public static class Application
            {
                public const string WebLaunchType = ProjectNCodeRepository.PropertyNameExternalLinkLaunchType;
            }
        }

        public static class Messages
        {
            public const string GeoComplyIpChanged_EventName = ClientMessagesValueObject.GEOCOMPLY_IP_CHANGED;
            public const string Failed_EventName = ClientMessagesValueObject.GEOCOMPLY_IP_CHANGE_DETECTION_FAILED;
        }

        public static class Notifications
        {
            public const string HideSplashScreen = NativeNotificationsValueObject.HIDE_SPLASH_SCREEN;
            public const string GoToNativeSettings = NativeNotificationsValueObject.GO_TO_NATIVE_SETTINGS;
        }

        public static class StorageElements
        {
            /// <summary>
            /// The key CultureBroker.SetLocale reads.
            /// </summary>
            public const string Language = StorageKeysValueObject.PREFERRED_LANGUAGE;
        }
    }
}
