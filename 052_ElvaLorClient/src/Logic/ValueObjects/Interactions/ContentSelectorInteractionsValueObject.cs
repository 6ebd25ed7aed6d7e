/*
 * Interaction names for the content selector: an item being selected, and its empty-state text
 * being shown or hidden, as a pair of events.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class ContentSelectorInteractionsValueObject {
        public const string ITEM_SELECTED = "ItemSelected";
        public const string EMPTY_TEXT_SHOWN = "EmptyTextShown";
        public const string EMPTY_TEXT_HIDDEN = "EmptyTextHidden";
    }
}
