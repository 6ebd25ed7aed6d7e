/*
 * Holds one interaction identifier, raised when the bet slip balance is tapped, in the shared
 * Interactions group.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipBalanceInteractionValueObject
    {
        public const string BET_SLIP_BALANCE_TAPPED = "3kvGSi";
    }
}
