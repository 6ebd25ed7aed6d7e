/*
 * Class names for the quick search suggestions widget, with separate containers for recent and
 * popular searches.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchSuggestionsWidgetComponentCls
    {
        public const string quickSearchSuggestionsWidgetComponent = "quickSearchSuggestionsWidgetComponent";
        /// <summary>
        /// first and last carry no component prefix.
        /// </summary>
        public const string last = "last";
        public const string first = "first";
        public const string recentSearchesContainer = "recentSearchesContainer";
        public const string popularSearchesContainer = "popularSearchesContainer";
    }
}
