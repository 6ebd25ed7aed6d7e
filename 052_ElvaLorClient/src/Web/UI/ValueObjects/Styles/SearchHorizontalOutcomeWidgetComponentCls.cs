/*
 * Class names for the quick search horizontal outcome widget and the market element inside it.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchHorizontalOutcomeWidgetComponentCls
    {
        public const string quickSearchSportsHorizontalOutcomeWidgetComponent = "quickSearchSportsHorizontalOutcomeWidgetComponent";
        public const string market = "market";
    }
}
