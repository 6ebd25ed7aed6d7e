/*
 * Holds one const string in the Interactions group. Referencing code receives the value inlined at
 * compile time.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class MoreBetsButtonInteractionsValueObject
    {
        public const string MORE_BETS_TAPPED = "3YLLyO";
    }
}
