/*
 * Class-name strings for the market entry record widget in search, with button and container
 * classes for show-more and show-less.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchRecordMarketEntryWidgetComponentCls
    {
        public const string quickSearchRecordWidgetComponent_quickSearchRecordSportsMarketEntryWidgetComponent = "quickSearchRecordWidgetComponent quickSearchRecordSportsMarketEntryWidgetComponent";
        public const string outcomes = "outcomes";
        /// <summary>
        /// These names match those in the casino games record widget, so a style meant for only one
        /// widget has to be scoped by the component class.
        /// </summary>
        public const string showLessButton = "showLessButton";
        public const string showMoreButton = "showMoreButton";
        public const string summaryContainer = "summaryContainer";
        public const string showLessContainer = "showLessContainer";
        public const string showMoreContainer = "showMoreContainer";
    }
}
