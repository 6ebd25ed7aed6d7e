/*
 * Holds the fixed error texts kept under MessageService. Most are plain sentences, and two are
 * composite format strings with numbered placeholders. C# copies const values into the code that
 * uses them when that code is built, so an edited text reaches callers only after they are
 * rebuilt.
 */
namespace ElvaLor.Client.Logic.ValueObjects.MessageService
{
    public static class ErrorMessagesValueObject
    {
        public const string UNKNOWN_ERROR = "Unknown error";
        /// <summary>
        /// Takes two format arguments: string.Format(MESSAGE_REJECTED, "PING", "app") yields
        /// "Message 'PING' not recognised from origin 'app'.". Passing fewer than two arguments
        /// makes string.Format throw a FormatException.
        /// </summary>
        public const string MESSAGE_REJECTED = "Message '{0}' not recognised from origin '{1}'.";
        public const string NATIVE_BRIDGE_NOT_FOUND = "Unable to find nativeBridge.";
        /// <summary>
        /// Shares the DIRECT_TO prefix with the next text; this one covers a target that is
        /// invalid, and the next covers a target that is not implemented.
        /// </summary>
        public const string DIRECT_TO_TARGET_INVALID = "DIRECT_TO target Invalid. Refer to Documentation.";
        public const string DIRECT_TO_TARGET_NOT_IMPLEMENTED = "DIRECT_TO target not yet implemented. Please contact ElvaLor.";
        public const string INVALID_DEEPLINK = "Invalid Deeplink";
        /// <summary>
        /// The first two texts state the current login state, while the two ALREADY texts report a
        /// request for a state that is already held.
        /// </summary>
        public const string USER_NOT_LOGGED_IN = "User not logged in";
        public const string USER_IS_LOGGED_IN = "User is logged in";
        public const string USER_ALREADY_LOGGED_IN = "User already logged in";
        public const string USER_ALREADY_LOGGED_OUT = "User already logged out";
        public const string INVALID_CATEGORY = "Invalid Category";
        public const string INVALID_MARKET = "Invalid market";
        public const string INVALID_EVENT = "Invalid event";
        public const string INVALID_OUTCOME = "Invalid outcome";
        public const string FUNCTIONALITY_NOT_SUPPORTED_ON_PLATFORM = "Functionality not supported on platform";
        public const string INVALID_LOBBY = "Invalid lobby";
        public const string NULL_ARGUMENT_PROVIDED = "Null argument provided";
        public const string INVALID_ARGUMENT_PROVIDED = "Invalid argument provided";
        public const string SUBTITLE_NOT_SUPPORTED = "Subtitle not supported";
        public const string ALL_OUTCOMES_ARE_INVALID = "All outcomes are invalid";
        public const string INVALID_CONTENT_NAME = "Invalid Content Name";
        public const string LOGIN_ATTEMPT_FAILED = "Login attempt failed";
        public const string ANOTHER_LOGIN_REQUEST_IN_PROCESS = "Another login request is being processed";
        public const string LOGOUT_ATTEMPT_FAILED = "Log out attempt failed";
        public const string BLOCKED_BY_OTHER_DIALOG = "Blocked by other dialog";
        public const string INVALID_COUPON = "Invalid coupon";
        public const string UNSUPPORTED_DESTINATION = "Unsupported Destination";
        public const string NO_PRESENT_INTEGRATION = "No Present Integration";
        public const string UNRECOGNISED_DATASET = "Unrecognised Dataset";
        public const string NO_MATCHING_SUBSCRIPTION = "No matching subscription";
        public const string INVALID_EXTERNAL_INTEGRATION_KEY = "External Integration key given is not valid";
        public const string FAILED_TO_OPEN_EXTERNAL_URL = "Failed to open external url.";
        public const string STORING_CREDENTIALS_SECURE_STORAGE = "Failed To Store Credentials In Secure Storage";
        public const string UNLOCKED_DEVICE = "Device is unlocked.";
        /// <summary>
        /// Has the same text as INVALID_ARGUMENT_PROVIDED, so the two cannot be told apart by
        /// message text alone.
        /// </summary>
        public const string INVALID_URL = "Invalid argument provided";
        public const string EXTERNAL_APPLICATION_NOT_AVAILABLE = "Unable to open external application";
        public const string SESSION_ID_MISMATCH = "SessionId in message doesn't match current login SessionId";
        /// <summary>
        /// The two verification texts form a pair: one for hiding when nothing is displayed, and
        /// one for showing when it is already displayed.
        /// </summary>
        public const string NOT_CURRENTLY_DISPLAYED = "Hide verification requested but it is not displayed";
        public const string ALREADY_SHOWN = "Show verification requested but it is already displayed";
        public const string RESOURCE_BUNDLE_NOT_AVAILABLE = "Resource bundle is not available.";
        public const string DISPLAY_MODE_NOT_SUPPORTED = "Display Mode Not Supported";
        public const string NO_CONTENT = "No Content";
        /// <summary>
        /// The GEOCOMPLY texts cover an unsupported platform, an empty license or user id, a failed
        /// request and a request that overlaps a running one.
        /// </summary>
        public const string GEOCOMPLY_NOT_SUPPORTED = "GeoComply is not supported";
        public const string GEOCOMPLY_EMPTY_LICENSE = "License is empty";
        public const string GEOCOMPLY_EMPTY_USER_ID = "UserId is empty";
        /// <summary>
        /// Holds a newline escape, then a space, then {0}. string.Format(GEOCOMPLY_REQUEST_FAILED,
        /// "timeout") gives the first sentence, a line break, then " timeout". A missing argument
        /// makes string.Format throw a FormatException.
        /// </summary>
        public const string GEOCOMPLY_REQUEST_FAILED = "GeoComply request failed. \n {0}";
        public const string GEOCOMPLY_REQUEST_ALREADY_RUNNING = "GeoComply request already running";
        /// <summary>
        /// The payment texts cover unsupported methods, an overlapping request, a user cancel, a
        /// failure to present, and both sides of a pending completion.
        /// </summary>
        public const string PAYMENT_METHODS_NOT_SUPPORTED = "Not supported payment methods";
        public const string PAYMENT_REQUEST_ALREADY_RUNNING = "Another payment request is already running";
        public const string PAYMENT_REQUEST_CANCELLED_BY_USER = "Payment request has been cancelled by user";
        public const string PAYMENT_REQUEST_FAILED_TO_PRESENT = "Payment request has failed to present";
        public const string PAYMENT_REQUEST_ALREADY_PENDING_COMPLETION = "Payment request already pending completion";
        public const string NO_PENDING_COMPLETION_PAYMENT_REQUEST = "No pending completion payment request";
    }
}
