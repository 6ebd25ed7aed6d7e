/*
 * Style names for the slot session summary: its root, OK button and message text, and a text and
 * value pair for each of session balance, total wagered and total won. The Text and Value suffixes
 * separate each caption from its figure.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles
{
    [ScriptImport]
    public static class SlotSessionSummaryCls
    {
        public const string slotSessionSummary = "slotSessionSummary";
        public const string okButton = "okButton";
        public const string messageText = "messageText";
        public const string sessionBalanceText = "sessionBalanceText";
        public const string sessionBalanceValue = "sessionBalanceValue";
        public const string totalAmountWageredText = "totalAmountWageredText";
        public const string totalAmountWageredValue = "totalAmountWageredValue";
        public const string totalAmountWonText = "totalAmountWonText";
        public const string totalAmountWonValue = "totalAmountWonValue";
    }
}
