/*
 * Lists intent names as lowercase hyphenated text. The values do not follow the field names word
 * for word, so the name cannot be turned into the text mechanically.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinIntentValueObject
    {
        public const string UNSUBSCRIBE_FROM = "unsubscribe-from";
        public const string SUBSCRIBE_TO_TOP_GROUPS = "subscribe-to-top-groups";
        public const string SUBSCRIBE_TO_IN_PLAY = "subscribe-to-in-play";
        public const string ELVALOR_SESSION_STARTED = "elvalor-session-started";
        public const string ELVALOR_SESSION_ENDED = "elvalor-session-ended";
        public const string CONNECT_TO_PUSH = "connect-to-push";
        public const string UPDATE_APPLICATION_SETTING = "update-application-setting";
        /// <summary>
        /// The text of ELVALOR_ADD_BETSLIP inserts "to" and the text of ELVALOR_REMOVE_BETSLIP
        /// inserts "from", while ELVALOR_DELETE_BETSLIP inserts neither.
        /// </summary>
        public const string ELVALOR_ADD_BETSLIP = "elvalor-add-to-betslip";
        public const string ELVALOR_REMOVE_BETSLIP = "elvalor-remove-from-betslip";
        public const string ELVALOR_DELETE_BETSLIP = "elvalor-delete-betslip";
        public const string ELVALOR_MIRAGE_PAGE_RENDERED = "elvalor-mirage-page-rendered";
        public const string ELVALOR_WIDGETS_SERVICE_READY = "elvalor-widgets-service-ready";
        public const string SUBSCRIBE_TO_RACES = "subscribe-to-races";
        public const string ELVALOR_UPDATE_EVENT_VIDEO_AVAILABILITY = "elvalor-update-event-video-availability";
        public const string HANDLE_PARALLEL_GAMING_SESSION = "handle-parallel-gaming-session";
        public const string ELVALOR_IN_FULL_SCREEN_CHANGED = "elvalor-in-full-screen-changed";
    }
}
