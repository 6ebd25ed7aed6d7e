/*
 * A single interaction name for the see-all button on a collapsable header with a link.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class CollapsableHeaderWithLinkInteractionsValueObject {
        public const string SEE_ALL_BUTTON_TAPPED = "SeeAllButtonTapped";
    }
}
