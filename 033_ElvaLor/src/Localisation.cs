/*
 * The global table of display texts the client code reads as Localisation.X. Only the texts the
 * code calls are here, in English.
 */
public static partial class Localisation
{
    public const string MINUTE = "minute";
    public const string MINUTES = "minutes";
    public const string HOUR = "hour";
    public const string HOURS = "hours";
    public const string DAY = "day";
    public const string DAYS = "days";
    public const string WEEK = "week";
    public const string WEEKS = "weeks";
    public const string MONTH = "month";
    public const string MONTHS = "months";
    public const string TODAY = "Today";
    public const string TOMORROW = "Tomorrow";

    /// <summary>
    /// {0} is the date and time, {1} the name of its day.
    /// </summary>
    public const string TIME_FORMATTER = "{1} {0:HH:mm}";

    public const string CANCEL = "Cancel";
    public const string CONTINUE = "Continue";
    public const string CONFIRM_NAVIGATION_TITLE = "Leave this page?";
    public const string CONFIRM_NAVIGATION_BODY = "Do you want to leave this page?";

    public const string HOW_TO_IMPROVE = "How can we improve?";
    public const string FEEDBACK_SEND = "Send";
    public const string FEEDBACK_SENDING = "Sending...";
    public const string FEEDBACK_RECEIVED = "Feedback received";
    public const string FEEDBACK_RECEIVED_MESSAGE = "Thank you for your feedback.";

    /// <summary>
    /// Ordinal numbers: {0} is the number.
    /// </summary>
    public const string FIRST_ABBREVIATED = "{0}st";
    public const string SECOND_ABBREVIATED = "{0}nd";
    public const string THIRD_ABBREVIATED = "{0}rd";
    public const string FOURTH_ABBREVIATED = "{0}th";

    public const string RETRY = "Retry";
    public const string NO_CONNECTION_ERROR = "No internet connection. Check your connection and try again.";
    public const string NO_DATA_AVAILABLE = "No data available";
    public const string CHECK_CONNECTION_MSG = "Please check your internet connection and try again.";

    /// <summary>
    /// {0} is the app's name.
    /// </summary>
    public const string REFRESH_BUTTON_TEXT = "Refresh {0}";
    public const string ENFORCE_LOCATION_SHARING_MESSAGE = "This app needs your location. Turn on location sharing to continue.";
    public const string NATIVE_GO_TO_SETTINGS = "Go to settings";
    public const string ENFORCE_LOCATION_RETRY_BUTTON = "Share location";
}
