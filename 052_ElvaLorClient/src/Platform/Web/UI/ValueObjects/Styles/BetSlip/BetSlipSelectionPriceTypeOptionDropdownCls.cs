/*
 * Holds the string names for choosing between a fixed price and a starting price on a bet-slip
 * selection: the outer container, odds display and dropdown, and one marker for each selected
 * price type.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionPriceTypeOptionDropdownCls 
    {
        /// <summary>
        /// The field name starts with a capital letter, but its value starts in lower case.
        /// </summary>
        public const string BetSlipSelectionPriceTypeOptionOuterContainer = "betSlipSelectionPriceTypeOptionOuterContainer";
        public const string betSlipSelectionPriceTypeOption = "betSlipSelectionPriceTypeOption";
        public const string oddsDisplay = "oddsDisplay";
        public const string oddsDropdown = "oddsDropdown";
        public const string fixedPriceSelected = "fixedPriceSelected";
        public const string startingPriceSelected = "startingPriceSelected";
    }
}
