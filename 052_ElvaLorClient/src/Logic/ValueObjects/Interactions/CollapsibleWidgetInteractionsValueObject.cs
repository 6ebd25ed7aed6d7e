/*
 * Interaction names for collapsible headers: a tap, a status change, a forwarded tap and a tap on
 * the accordion gradient. The constant names and the values are spelled differently, so match on
 * the exact strings.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class CollapsibleWidgetInteractionsValueObject {
        public const string COLLAPSIBLE_HEADER_TAPPED = "CollaspsableHeaderTapped";
        public const string COLLAPSIBLE_HEADER_STATUS_CHANGE = "CollapsableHeaderStatusChanged";
        public const string FORWARDED_COLLAPSIBLE_HEADER_TAPPED = "ForwardedCollapsableHeaderTapped";
        public const string ACCORDION_GRADIENT_TAPPED = "AccordionGradientTapped";
    }
}
