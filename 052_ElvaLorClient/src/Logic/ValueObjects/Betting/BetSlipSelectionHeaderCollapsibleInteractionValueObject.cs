/*
 * Holds two interaction identifiers for a single collapsible selection header: one for toggling
 * its inclusion in multiples and one for removing it from the slip.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipSelectionHeaderCollapsibleInteractionValueObject
    {
        public const string BET_SLIP_ITEM_INCLUDE_IN_MULTIPLES_TOGGLED = "4daiyr";
        public const string BET_SLIP_REMOVE_FROM_BET_SLIP_TAPPED = "31rEAa";
    }
}
