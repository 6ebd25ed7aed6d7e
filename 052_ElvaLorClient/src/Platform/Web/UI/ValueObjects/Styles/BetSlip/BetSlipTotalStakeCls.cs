/*
 * Collects the string names for the bet-slip total-stake area: totals, the stake button and its
 * containers, tax and payout notes, free-bet stakes, odds boost figures and the balance selector.
 * Each value equals its field name. Several, such as totalReturns and freeBetsDisclaimer, repeat
 * values found in BetSlipSelectionCls or BetSlipReceiptCls, so a lookup by one of those strings is
 * not limited to this area.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipTotalStakeCls
    {
         public const string betSlipTotalStakeComponent = "betSlipTotalStakeComponent";

         public const string totalStake = "totalStake";
         public const string totalFreeBetStake = "totalFreeBetStake";
         public const string totalReturns = "totalReturns";

        public const string totalStakeButton = "totalStakeButton";

         public const string freeBetsDisclaimer = "freeBetsDisclaimer";
         public const string taxAndPayoutContainer = "taxAndPayoutContainer";
         /// <summary>
         /// A separate value for the mobile form of the tax and payout container; both strings
         /// exist side by side.
         /// </summary>
         public const string taxAndPayoutContainerMobile = "taxAndPayoutContainerMobile";
        
        public const string taxDisclaimer = "taxDisclaimer";
        public const string maxPayoutReached = "maxPayoutReached";
        public const string freeBetStakes = "freeBetStakes";
        public const string totals = "totals";
        public const string acceptChanges = "acceptChanges";

        public const string totalStakeButtonContainer = "totalStakeButtonContainer";
        public const string totalStakeNotificationsContainer = "totalStakeNotificationsContainer";
        public const string totalStakeSettingsContainer = "totalStakeSettingsContainer";
        public const string totalReturnsText = "totalReturnsText";

        /// <summary>
        /// The odds boost and boosted returns names come in pairs: a base name, and the same name
        /// with Value appended.
        /// </summary>
        public const string oddsBoost = "oddsBoost";
        public const string oddsBoostValue = "oddsBoostValue";
        public const string boostedReturns = "boostedReturns";
        public const string boostedReturnsValue = "boostedReturnsValue";

        public const string betSlipTotalStakeButtonComponent = "betSlipTotalStakeButtonComponent";

        public const string taxBreakdownSummaryButtonContainer = "taxBreakdownSummaryButtonContainer";
        public const string betSlipBalanceSelectorBalanceContainer = "betSlipBalanceSelectorBalanceContainer";
    }
}
