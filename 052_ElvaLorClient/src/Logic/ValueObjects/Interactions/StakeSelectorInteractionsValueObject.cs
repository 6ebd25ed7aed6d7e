/*
 * Two const strings for decreasing and increasing a stake, kept distinct so a single comparison
 * chooses the direction.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class StakeSelectorInteractionsValueObject
    {
        public const string STAKE_MINUS = "OAS8y";
        public const string STAKE_PLUS = "2AnvQY";
    }
}
