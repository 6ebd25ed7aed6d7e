/*
 * Class-name strings for the search record widget that shows a sports event entry, including two
 * market-state classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordEventEntryWidgetComponentCls
    {
        /// <summary>
        /// Two space-separated classes: the shared record-widget class first, then the event-entry
        /// class. The underscore in the member name marks the space.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsEventEntryWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsEventEntryWidgetComponent";
        public const string content = "content";
        public const string outcomes = "outcomes";
        public const string marketSuspended = "marketSuspended";
        public const string marketUnavailable = "marketUnavailable";
        public const string summaryContainer = "summaryContainer";
    }
}
