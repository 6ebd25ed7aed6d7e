/*
 * Holds two interaction identifiers for a bet slip selection group: one for including every
 * selection in multiples and one for removing every selection from the slip.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipSelectionGroupingItemInteractionValueObject
    {
        public const string BET_SLIP_INCLUDE_ALL_IN_MULTIPLES_TAPPED = "3jpDQr";
        public const string BET_SLIP_REMOVE_ALL_FROM_BET_SLIP_TAPPED = "4RzOyK";
    }
}
