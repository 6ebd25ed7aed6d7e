/*
 * Names the general quick search notifications as strings. They cover term and filter changes, the
 * request lifecycle, completions, suggestion list state, button and panel events, and record
 * clicks. Most values spell their constant name exactly, so a string seen at runtime can be traced
 * back to its constant.
 */
namespace ElvaLor.Client.Values.Notifications.QuickSearch
{
    public static class QuickSearchNotificationValueObject
    {
        /// <summary>
        /// CHANGE_TERM and TERM_CHANGED differ only in word order, so a listener must use the exact
        /// one it needs.
        /// </summary>
        public const string QUICK_SEARCH_CHANGE_TERM = "QUICK_SEARCH_CHANGE_TERM";
        public const string QUICK_SEARCH_TERM_CHANGED = "QUICK_SEARCH_TERM_CHANGED";
        public const string QUICK_SEARCH_CHANGE_FILTER = "QUICK_SEARCH_CHANGE_FILTER";
        public const string QUICK_SEARCH_REQUEST_STARTED = "QUICK_SEARCH_REQUEST_STARTED";
        public const string QUICK_SEARCH_REQUEST_FINISHED = "QUICK_SEARCH_REQUEST_FINISHED";
        public const string QUICK_SEARCH_RESULT_PROCESSED = "QUICK_SEARCH_RESULT_PROCESSED";
        public const string QUICK_SEARCH_GET_COMPLETIONS = "QUICK_SEARCH_GET_COMPLETIONS";
        public const string QUICK_SEARCH_GET_COMPLETIONS_RESULT = "QUICK_SEARCH_GET_COMPLETIONS_RESULT";
        /// <summary>
        /// Empty and not-empty are two separate notifications rather than one notification carrying
        /// a flag.
        /// </summary>
        public const string QUICK_SEARCH_SUGGESTIONS_LIST_EMPTY = "QUICK_SEARCH_SUGGESTIONS_LIST_EMPTY";
        public const string QUICK_SEARCH_SUGGESTIONS_LIST_NOT_EMPTY = "QUICK_SEARCH_SUGGESTIONS_LIST_NOT_EMPTY";
        public const string QUICK_SEARCH_RECORD_LIST_CANCEL_RENDER = "QUICK_SEARCH_RECORD_LIST_CANCEL_RENDER";
        public const string QUICK_SEARCH_SEARCH_BUTTON_VISIBLE = "QUICK_SEARCH_SEARCH_BUTTON_VISIBLE";
        public const string QUICK_SEARCH_SEARCH_BUTTON_PRESSED = "QUICK_SEARCH_SEARCH_BUTTON_PRESSED";
        public const string QUICK_SEARCH_SEARCH_SUGGESTION_PRESSED = "QUICK_SEARCH_SEARCH_SUGGESTION_PRESSED";
        /// <summary>
        /// The value ends in CLICKED, not PRESSED as the constant name does, so anything matching
        /// the raw string must use CLICKED.
        /// </summary>
        public const string QUICK_SEARCH_BOX_NAVIGATION_PANEL_PRESSED = "QUICK_SEARCH_BOX_NAVIGATION_PANEL_CLICKED";
        public const string QUICK_SEARCH_BOX_NAVIGATION_PANEL_VISIBLE = "QUICK_SEARCH_BOX_NAVIGATION_PANEL_VISIBLE";
        public const string QUICK_SEARCH_SEARCH_COMPLETION_ITEM_SELECTED = "QUICK_SEARCH_SEARCH_COMPLETION_ITEM_SELECTED";
        public const string QUICK_SEARCH_SEARCH_COMPLETION_ITEM_INSERTED = "QUICK_SEARCH_SEARCH_COMPLETION_ITEM_INSERTED";
        public const string QUICK_SEARCH_RECORD_CLICKED = "QUICK_SEARCH_RECORD_CLICKED";
        public const string QUICK_SEARCH_CLEAR_BUTTON_TAPPED = "QUICK_SEARCH_CLEAR_BUTTON_TAPPED";
        public const string QUICK_SEARCH_MOVE_FOCUS_SEARCH_TERM = "QUICK_SEARCH_MOVE_FOCUS_SEARCH_TERM";
    }
}
