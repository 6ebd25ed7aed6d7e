/*
 * A single interaction name for a tap on the context-aware button widget.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class ContextAwareButtonWidgetInteractionsValueObject {
        public const string CONTEXT_AWARE_BUTTON_TAPPED = "ContextAwareButtonTapped";
    }
}
