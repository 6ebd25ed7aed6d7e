/*
 * Class names for the quick search market summary widget.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchMarketSummaryWidgetComponentCls
    {
        public const string quickSearchSportsMarketSummaryWidgetComponent = "quickSearchSportsMarketSummaryWidgetComponent";
        /// <summary>
        /// Same strings as in the outcome summary widget's class list.
        /// </summary>
        public const string marketName = "marketName";
        public const string subMarketText = "subMarketText";
    }
}
