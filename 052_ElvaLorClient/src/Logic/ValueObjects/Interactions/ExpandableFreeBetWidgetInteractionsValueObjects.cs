/*
 * A single interaction name for the information button on the expandable free-bet widget.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class ExpandableFreeBetWidgetInteractionsValueObjects {
        public const string EXPANDABLE_FREEBET_WIDGET_INFORMATION_BUTTON_TAPPED = "ExpandableFreebetWidgetInformationButtonTapped";
    }
}
