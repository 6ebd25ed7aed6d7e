/*
 * Holds two interaction codes as short opaque strings, placed in the "Interactions" group by
 * MinifyConstant. CONTINUE_BUTTON_PRESSED has the same code as
 * SessionResultSummaryInteractionsValueObject.CONTINUE_BUTTON_PRESSED.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class ResponsibleGamblingSummaryInteractionsValueObject
    {
        public const string RESPONSIBLE_GAMING_LINK_PRESSED = "2oyXT5";
        public const string CONTINUE_BUTTON_PRESSED = "2DCXgZ";
    }
}
