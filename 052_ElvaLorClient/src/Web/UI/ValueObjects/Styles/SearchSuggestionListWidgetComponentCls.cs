/*
 * Class names for the quick search suggestion list widget, from the header and clear button down
 * to its items.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchSuggestionListWidgetComponentCls
    {
        public const string quickSearchSuggestionListWidgetComponent = "quickSearchSuggestionListWidgetComponent";
        public const string items = "items";
        public const string text = "text";
        public const string title = "title";
        public const string header = "header";
        public const string clearButton = "clearButton";
    }
}
