/*
 * Twenty-four const strings for quick search. They cover the search icon and button, the search
 * box, suggestions, result records, header links, and market and casino entries. Every member is
 * const, so any two used as case labels in one switch must have different values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class QuickSearchInteractionsValueObject
    {
        public const string QUICKSEARCH_SEARCH_ICON_TAPPED = "1woOpr";
        public const string QUICKSEARCH_CLOSE_ICON_TAPPED = "2oYXX4";
        public const string QUICKSEARCH_SEARCH_BUTTON_TAPPED = "4HsgMN";
        /// <summary>
        /// Term changed and term submitted are separate values, so typing and submitting can be
        /// handled on different branches.
        /// </summary>
        public const string QUICKSEARCH_SEARCH_BOX_TERM_CHANGED = "fZ1sB";
        public const string QUICKSEARCH_SEARCH_BOX_TERM_SUBMITTED = "EFzb4";
        public const string QUICKSEARCH_SEARCH_BOX_CLEAR_BUTTON_TAPPED = "3534u1";
        public const string QUICKSEARCH_SEARCH_BOX_CLOSE_BUTTON_TAPPED = "BqN5p";
        public const string QUICKSEARCH_SEARCH_BOX_NAVIGATION_PANEL_TAPPED = "3ja3a9";
        /// <summary>
        /// Focus gained and focus lost form a pair with distinct values.
        /// </summary>
        public const string QUICKSEARCH_SEARCH_BOX_TERM_GOT_FOCUS = "uQzIK";
        public const string QUICKSEARCH_SEARCH_BOX_TERM_LOST_FOCUS = "3xbXDC";
        /// <summary>
        /// Completions and suggestions each have a tap and an insert-button tap with different
        /// values, so tapping an entry can be separated from inserting it.
        /// </summary>
        public const string QUICKSEARCH_SEARCH_BOX_COMPLETION_TAPPED = "4HGgaD";
        public const string QUICKSEARCH_SEARCH_BOX_COMPLETION_INSERT_BUTTON_TAPPED = "33aFoh";
        public const string QUICKSEARCH_SEARCH_SUGGESTION_TAPPED = "3Yvxh";
        public const string QUICKSEARCH_SEARCH_SUGGESTION_INSERT_BUTTON_TAPPED = "4WrTHN";
        public const string QUICKSEARCH_SEARCH_SUGGESTION_DELETE_BUTTON_TAPPED = "Q0ruT";
        public const string QUICKSEARCH_SEARCH_SUGGESTIONS_CLEAR_BUTTON_TAPPED = "ftJpp";
        public const string QUICKSEARCH_RECORD_TAPPED = "1wZnYE";
        public const string QUICKSEARCH_EVENT_SUMMARY_TAPPED = "26kq5P";
        public const string QUICKSEARCH_TEAM_HEADER_LINK_TAPPED = "siTxA";
        public const string QUICKSEARCH_EVENT_HEADER_LINK_TAPPED = "1aZtc";
        public const string QUICKSEARCH_LEAGUE_HEADER_LINK_TAPPED = "3UmvrI";
        public const string QUICKSEARCH_EVENT_ENTRY_SUSPENDED_MARKET_TAPPED = "3SmAhp";
        public const string QUICKSEARCH_EVENT_ENTRY_UNAVAILABLE_MARKET_TAPPED = "2xGhgT";
        /// <summary>
        /// This member spells QUICK_SEARCH with an underscore while the others use QUICKSEARCH, so
        /// a search by name prefix must cover both forms.
        /// </summary>
        public const string QUICK_SEARCH_CASINO_GAME_PLAY_BUTTON_TAPPED = "2bfUS8";
}
}
