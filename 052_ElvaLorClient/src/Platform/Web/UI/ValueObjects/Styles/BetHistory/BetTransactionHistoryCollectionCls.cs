/*
 * Holds string constants for a collection of bet transactions and its totals. Each value equals
 * its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetTransactionHistoryCollectionCls
    {
        /// <summary>
        /// The value is betHistoryCollection, which differs from the name of the class that holds
        /// it.
        /// </summary>
        public const string betHistoryCollection = "betHistoryCollection";
        public const string betTransactions = "betTransactions";
        public const string transactionTotals = "transactionTotals";
        public const string totalReturns = "totalReturns";
        public const string transactionTitle = "transactionTitle";
        public const string totalReturnsText = "totalReturnsText";
    }
}
