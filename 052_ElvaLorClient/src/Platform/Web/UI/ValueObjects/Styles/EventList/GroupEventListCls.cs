/*
 * Lists the string names for a group screen: its content, widget container and selection bar;
 * main, empty and event-list content; boosts promotion containers; sub-category selector parts;
 * content selector and market filtering containers and label; a footer dynamic content container;
 * and grid, stacked and quickNavigation markers.
 */
#region Using Directives

using System.Runtime.CompilerServices;


#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class GroupEventListCls
    {
        public const string GroupScreenContent = "groupScreenContent";
        public const string GroupWidgetContainer = "groupWidgetContainer";
        public const string GroupSelectionBar = "groupSelectionBar";
        /// <summary>
        /// MainContent and EventListContent have the same values as the fields of those names in
        /// InplayEventListCls.
        /// </summary>
        public const string MainContent = "mainContent";
		public const string EmptyContent = "emptyContent";
		public const string EventListContent = "eventListContent";
        public const string GroupBoostsPromotionContainer = "groupBoostsPromotionContainer";
        public const string GroupContentBoostsPromotionContainer = "groupContentBoostsPromotionContainer";
        public const string SubCategorySelectorToggleContainer = "subCategorySelectorToggleContainer";
        public const string SubCategorySelectorContentContainer = "subCategorySelectorContentContainer";
        public const string ContentSelectorContainer = "contentSelectorContainer";
        public const string MarketFilteringWidgetLabel = "marketFilteringWidgetLabel";
        public const string MarketFilteringContainer = "marketFilteringContainer";
        public const string footerDynamicContentAreaWidgetContainer = "footerDynamicContentAreaWidgetContainer";

        public const string grid = "grid";
        public const string stacked = "stacked";

        /// <summary>
        /// Has the same value as EventSelectorCls.quickNavigation.
        /// </summary>
        public const string quickNavigation = "quickNavigation";
    }
}
