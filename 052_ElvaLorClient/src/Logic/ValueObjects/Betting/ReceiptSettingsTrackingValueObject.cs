/*
 * Names the tracking event for changing the keep-selections setting from the bet slip receipt.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class ReceiptSettingsTrackingValueObject
    {
        public const string BET_SLIP_RECEIPT_KEEP_SELECTIONS_IN_BET_SLIP_CHANGED = "BET_SLIP_RECEIPT_KEEP_SELECTIONS_IN_BET_SLIP_CHANGED";
    }
}
