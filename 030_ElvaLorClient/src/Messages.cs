/*
 * The names of the requests this library sends to the web page, the keys it reads from their
 * answers and action properties, and the error texts its login handler answers with.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.HostAPI;
using ElvaLor.Client.Logic.ValueObjects.MessageService;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client
{
    internal static class Messages
    {
        public const string Awake = ClientMessagesValueObject.AWAKE;
        public const string Sleep = ClientMessagesValueObject.SLEEP;
        public const string GetBannerTags = ClientMessagesValueObject.GET_BANNER_TAGS;
        public const string GetUserSettings = ClientMessagesValueObject.GET_USER_SETTINGS;
        public const string GoToDeeplink = ClientMessagesValueObject.GO_TO_DEEPLINK;
        public const string InAppUpdateStatusMessage = ClientMessagesValueObject.IN_APP_UPDATE_STATUS;
        public const string InAppUpdateErrorMessage = ClientMessagesValueObject.IN_APP_UPDATE_ERROR;
        public const string LogUserIn = ClientMessagesValueObject.LOG_USER_IN;
        public const string LogUserOut = ClientMessagesValueObject.LOG_USER_OUT;
        public const string PromptForLogin = ClientMessagesValueObject.PROMPT_FOR_LOGIN;
        public const string TrackingData = ClientMessagesValueObject.SET_TRACKING_DATA;

        /// <summary>
        /// Notifications, the second the one the web view mediator shares on.
        /// </summary>
        public const string ReadyToProcessDeeplink = NativeNotificationsValueObject.READY_TO_PROCESS_DEEPLINK;
        public const string OpenSocialMediaSharer = NativeNotificationsValueObject.OPEN_NATIVE_SHARE;

        public const string OddsType = UserSettingsValueObject.ODDS_TYPE;

        /// <summary>
        /// The deep link property SendGoToDeeplinkMessageActionService requires.
        /// </summary>
        public const string TriggerDeeplink = ActionPropertyValueObject.DEEPLINK_URL;

        public const string InAppUpdateMessageBody = ActionPropertyValueObject.PROGRESS;
        public const string InAppUpdateErrorMessageBody = "MESSAGE";

        public const string InvalidRequestForUnlockedState = ErrorMessagesValueObject.UNLOCKED_DEVICE;
        public const string InvalidRequestBody = ErrorMessagesValueObject.NULL_ARGUMENT_PROVIDED;
        public const string InvalidLoginInformation = ErrorMessagesValueObject.INVALID_ARGUMENT_PROVIDED;
        public const string ChecksumNotMatchedBackendError = ErrorMessagesValueObject.STORING_CREDENTIALS_SECURE_STORAGE;
    }
}
