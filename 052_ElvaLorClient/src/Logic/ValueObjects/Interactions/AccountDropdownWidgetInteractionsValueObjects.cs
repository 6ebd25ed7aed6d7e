/*
 * Interaction names for the expandable account dropdown widget. Closing the widget has its own
 * name, distinct from the general state-change name.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class AccountDropdownWidgetInteractionsValueObjects {
        public const string EXPANDABLE_ACCOUNT_WIDGET_CLOSED = "ExpandableAccountWidgetClosed";
        public const string EXPANDABLE_ACCOUNT_WIDGET_STATE_CHANGED = "ExpandableAccountWidgetStateChanged";
    }
}
