/*
 * Style names for the quick search box. They cover a show state, the value form and input, search,
 * clear and close controls, the completions mask, items, panel and popup, an updating indicator
 * and a search overlay.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchBoxWidgetComponentCls
    {
        public const string quickSearchBoxWidgetComponent = "quickSearchBoxWidgetComponent";
        public const string show = "show";
        public const string valueForm = "valueForm";
        public const string valueInput = "valueInput";
        public const string searchIcon = "searchIcon";
        public const string clearButton = "clearButton";
        public const string closeButton = "closeButton";
        public const string completionsMask = "completionsMask";
        public const string completionsItems = "completionsItems";
        public const string completionsPanel = "completionsPanel";
        public const string completionsPopup = "completionsPopup";
        public const string updatingIndicator = "updatingIndicator";
        /// <summary>
        /// searchOverlay has the same value as searchOverlay in the search button styles.
        /// </summary>
        public const string searchOverlay = "searchOverlay";
    }
}
