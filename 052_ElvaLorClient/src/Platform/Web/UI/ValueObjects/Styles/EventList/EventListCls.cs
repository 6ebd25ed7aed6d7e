/*
 * Collects the string names for event lists: item collections for events, tables and table groups;
 * the table with its header, container, groups, group headers and footers; content selector and
 * market filtering containers; and outrights, boosts and a quick-navigation hidden-headers marker.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class EventListCls
    {
        public const string EventItemCollection = "eventItemCollection";
        public const string EventTableItemCollection = "eventTableItemCollection";
        public const string EventTableGroupItemCollection = "eventTableGroupItemCollection";
        public const string EventTableGroupFooter = "eventTableGroupFooter";
        public const string EventTable = "eventTable";
        public const string EventTableHeader = "eventTableHeader";
        public const string EventTableContainer = "eventTableContainer";
        public const string EventTableGroup = "eventTableGroup";
        public const string EventTableGroupHeader = "eventTableGroupHeader";
        public const string EventTableGroupContainer = "eventTableGroupContainer";
		/// <summary>
		/// ContentSelectorContainer and MarketFilteringContainer have the same values as the fields
		/// of those names in GroupEventListCls and InplayEventListCls.
		/// </summary>
		public const string ContentSelectorContainer = "contentSelectorContainer";
    	public const string MarketFilteringContainer = "marketFilteringContainer";
        public const string Outrights = "outrights";
        public const string Boosts = "boosts";
        public const string QuickNavigationEventTableHeadersHidden = "quickNavigationEventTableHeadersHidden";
    }
}
