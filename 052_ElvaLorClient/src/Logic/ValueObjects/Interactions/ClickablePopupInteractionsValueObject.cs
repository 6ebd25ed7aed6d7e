/*
 * A single interaction name for a click on a clickable popup.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class ClickablePopupInteractionsValueObject {
        public const string CLICKABLE_POPUP_CLICKED = "ClickablePopupClicked";
    }
}
