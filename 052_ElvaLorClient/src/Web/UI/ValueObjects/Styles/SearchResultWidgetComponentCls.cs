/*
 * Class names for the quick search result widget, with separate containers for results, for no
 * results and for the updating indicator.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchResultWidgetComponentCls
    {
        public const string quickSearchResultWidgetComponent = "quickSearchResultWidgetComponent";
        public const string resultContainer = "resultContainer";
        public const string noResultContainer = "noResultContainer";
        public const string updatingIndicatorContainer = "updatingIndicatorContainer";
    }
}
