/*
 * Holds one interaction identifier, raised when a bet slip item's each-way option is toggled, in
 * the Interactions group.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipItemInteractionValueObject
    {
        public const string BET_SLIP_ITEM_EACH_WAY_TOGGLED = "2iFNrJ";
    }
}
