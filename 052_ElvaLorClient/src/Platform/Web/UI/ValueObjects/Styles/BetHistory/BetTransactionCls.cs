/*
 * Holds string constants for one entry in a bet transaction history. Each value equals its field
 * name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetTransactionCls
    {
        public const string transactionHistory = "transactionHistory";
        public const string betPlacedAt = "betPlacedAt";
        public const string transactionTag = "transactionTag";
        public const string stakeUsed = "stakeUsed";
        public const string returnPaidOut = "returnPaidOut";
        /// <summary>
        /// returnText is also declared, with the same text, in ReturnValueItemCls.
        /// </summary>
        public const string returnText = "returnText";
        public const string stakeText = "stakeText";
    }
}
