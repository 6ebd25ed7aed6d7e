/*
 * Supplies the string names for parts of a bet-slip selection header: the remove control,
 * collapsible subtitle and handicap, odds display, checkbox container and a handicap change
 * marker.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionHeaderCls
    {
        public const string removeBetItem = "removeBetItem";
        public const string collapsibleSubTitle = "collapsibleSubTitle";
        public const string collapsibleHandicap = "collapsibleHandicap";
        public const string betSlipSelectionHeaderCollapsible = "betSlipSelectionHeaderCollapsible";
        public const string oddsDisplayContainer = "oddsDisplayContainer";
        /// <summary>
        /// Has the same value as BetSlipSelectionCls.checkBoxContainer.
        /// </summary>
        public const string checkBoxContainer = "checkBoxContainer";
        public const string handicapChange = "handicapChange";
    }
}
