/*
 * Holds one const string in the Interactions group for a predefined stake button press, as its
 * name reads.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PredefinedStakesInteractionsValueObject
    {
        public const string PREDEFINED_STAKE_BUTTON_PRESSED = "k26Hh";
    }
}
