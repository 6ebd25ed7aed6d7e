/*
 * Holds three opaque interaction codes in the "Interactions" group. CONTINUE_BUTTON_PRESSED shares
 * its code with ResponsibleGamblingSummaryInteractionsValueObject, so the code alone cannot tell
 * the two apart.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class SessionResultSummaryInteractionsValueObject
    {
        public const string END_SESSION_BUTTON_PRESSED = "71IB8";
        public const string CONTINUE_BUTTON_PRESSED = "2DCXgZ";
        public const string ACCOUNT_HISTORY_BUTTON_PRESSED = "3m1IQz";
    }
}
