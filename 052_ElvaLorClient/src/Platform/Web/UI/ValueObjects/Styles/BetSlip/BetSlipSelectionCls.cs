/*
 * Lists the string names for a single bet-slip selection entry: its header, stake input, return
 * estimates, and state markers such as suspended, multiple, priority and incompatible balance.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionCls
    {
         public const string betSlipSelection = "betSlipSelection";
         public const string betSlipSelectionHeader = "betSlipSelectionHeader";
         /// <summary>
         /// Has the same value as the stakeInputContainer fields in StakeBoxCls and
         /// StakeSelectorCls, so a lookup by this string matches all of them.
         /// </summary>
         public const string stakeInputContainer = "stakeInputContainer";
         public const string stakeInput = "stakeInput";
         public const string numberOfLines = "numberOfLines";
         /// <summary>
         /// Shares the value checkBoxContainer with BetSlipSelectionHeaderCls, BetSlipSettingsCls
         /// and CheckBoxCls.
         /// </summary>
         public const string checkBoxContainer = "checkBoxContainer";
         public const string estimatedReturn = "estimatedReturn";
         public const string totalReturns = "totalReturns";
        public const string suspended = "suspended";
        public const string estimatedReturnHolder = "estimatedReturnHolder";
	    public const string freeBetSelected = "freeBetSelected";
        public const string suspendedTextHolder = "suspendedTextHolder";
        public const string multiple = "multiple";
        public const string priority = "priority";
	    public const string eventInformation = "eventInformation";
        public const string incompatibleBalanceTextHolder = "incompatibleBalanceTextHolder";
        public const string incompatibleWithActiveBalance = "incompatibleWithActiveBalance";
    }
}
