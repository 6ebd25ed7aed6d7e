/*
 * Lists the string constants for a bet history receipt, each value identical to its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class BetHistoryItemReceiptCls
    {
        public const string betHistoryItemReceipt = "betHistoryItemReceipt";
        /// <summary>
        /// BetTransactionCls declares the same betPlacedAt text separately. The two are independent
        /// constants, so a change here does not reach that class.
        /// </summary>
        public const string betPlacedAt = "betPlacedAt";
        public const string betReceiptId = "betReceiptId";
        public const string authorisationDetails = "authorisationDetails";
        public const string authorisationCodeName = "authorisationCodeName";
        public const string authorisationCode = "authorisationCode";
        public const string betType = "betType";
        public const string freeBet = "freeBet";
        public const string shareMyBetIconContainer = "shareMyBetIconContainer";
    }
}
