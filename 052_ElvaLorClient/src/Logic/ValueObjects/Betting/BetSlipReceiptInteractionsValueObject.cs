/*
 * Holds one interaction identifier, raised when the close button of a closable bet slip receipt
 * container is tapped.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipReceiptInteractionsValueObject
    {
        public const string CLOSABLE_BETSLIP_RECEIPT_CONTAINER_CLOSE_BUTTON_TAPPED = "4eer8C";
    }
}
