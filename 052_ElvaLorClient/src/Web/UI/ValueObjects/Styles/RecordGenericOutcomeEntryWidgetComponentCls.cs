/*
 * Class-name strings for the generic outcome entry record widget in search.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordGenericOutcomeEntryWidgetComponentCls
    {
        /// <summary>
        /// Like the other record widgets, it pairs the shared record class with its own.
        /// </summary>
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsGenericOutcomeEntryWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsGenericOutcomeEntryWidgetComponent";
        public const string outcomes = "outcomes";
        public const string summaryContainer = "summaryContainer";
    }
}
