/*
 * A single interaction name for tapping the close button of the closable login container.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class ClosableLoginContainerInteractionsValueObject {
        public const string CLOSABLE_LOGIN_CONTAINER_CLOSE_BUTTON_TAPPED = "ClosableLoginContainerCloseButtonTapped";
    }
}
