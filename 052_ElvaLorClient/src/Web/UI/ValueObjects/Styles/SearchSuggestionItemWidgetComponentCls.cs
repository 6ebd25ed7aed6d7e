/*
 * Class names for one quick search suggestion item: insert and delete buttons, plus fragment,
 * fragments and highlight classes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchSuggestionItemWidgetComponentCls
    {
        public const string quickSearchSuggestionItemWidgetComponent = "quickSearchSuggestionItemWidgetComponent";
        public const string insertButton = "insertButton";
        public const string deleteButton = "deleteButton";
        /// <summary>
        /// fragment and fragments are distinct classes despite their near-identical names.
        /// </summary>
        public const string fragment = "fragment";
        public const string fragments = "fragments";
        public const string highlight = "highlight";
    }
}
