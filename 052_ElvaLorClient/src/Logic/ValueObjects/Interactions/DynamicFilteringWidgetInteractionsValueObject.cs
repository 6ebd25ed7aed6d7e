/*
 * Interaction names for the dynamic filtering widget's text input: content changing, the input
 * becoming empty, focus and blur, and taps on the search and close icons. INPUT_EMPTY is a
 * separate name from INPUT_CONTENT_CHANGED.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class DynamicFilteringWidgetInteractionsValueObject {
        public const string INPUT_CONTENT_CHANGED = "InputContentChanged";
        public const string INPUT_EMPTY = "InputEmpty";
        public const string SEARCH_ICON_TAPPED = "SearchIconTapped";
        public const string CLOSE_ICON_TAPPED = "CloseIconTapped";
        public const string INPUT_FOCUS = "InputFocus";
        public const string INPUT_BLUR = "InputBlur";
    }
}
