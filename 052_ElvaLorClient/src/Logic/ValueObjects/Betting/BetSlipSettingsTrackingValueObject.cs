/*
 * Supplies a tracking event name and the two values reported with it when the
 * keep-selections-in-bet-slip setting changes.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    public static class BetSlipSettingsTrackingValueObject
    {
        public const string BET_SLIP_KEEP_SELECTIONS_IN_BET_SLIP_CHANGED = "BET_SLIP_KEEP_SELECTIONS_IN_BET_SLIP_CHANGED";
        /// <summary>
        /// SELECTED and UNSELECTED are the only two values this class defines for that event.
        /// </summary>
        public const string KEEP_SELECTIONS_IN_BETLIP_SELECTED_TRACKING_VALUE = "SELECTED";
        public const string KEEP_SELECTIONS_IN_BETLIP_UNSELECTED_TRACKING_VALUE = "UNSELECTED";
    }
}
