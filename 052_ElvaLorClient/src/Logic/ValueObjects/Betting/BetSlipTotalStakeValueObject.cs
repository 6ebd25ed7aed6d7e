/*
 * Names the tracking event for tapping the icon that shows the maximum payout has been reached.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BetSlipTotalStakeValueObject
    {
        public const string MAX_PAYOUT_REACHED_ICON_TAPPED = "MAX_PAYOUT_REACHED_ICON_TAPPED";
    }
}
