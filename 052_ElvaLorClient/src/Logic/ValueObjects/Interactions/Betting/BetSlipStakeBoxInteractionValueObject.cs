/*
 * Holds the string ids for two stake box interactions on the bet slip, grouped with the other
 * interaction constants.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class BetSlipStakeBoxInteractionValueObject
    {
        public const string BET_SLIP_REPEAT_STAKE_TAPPED = "2Ne7Ss";

        public const string FOCUS_STAKE_BOX_SELECTION_INTO_VIEW = "3n4vNC";
    }
}
