/*
 * Class names for the racing outcome entry record in quick search. outcomes and summaryContainer
 * match the names in the generic and event entry records.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordRacingOutcomeEntryWidgetComponentCls
    {
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsRacingOutcomeEntryWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsRacingOutcomeEntryWidgetComponent";
        public const string outcomes = "outcomes";
        public const string summaryContainer = "summaryContainer";
    }
}
