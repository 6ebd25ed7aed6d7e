/*
 * Class names for the quick search outcome summary widget. Besides the two text classes it shares
 * with the market summary widget, it adds one for the outcome.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchOutcomeSummaryWidgetComponentCls
    {
        public const string quickSearchSportsOutcomeSummaryWidgetComponent = "quickSearchSportsOutcomeSummaryWidgetComponent";
        public const string marketName = "marketName";
        public const string subMarketText = "subMarketText";
        public const string outcome = "outcome";
    }
}
