/*
 * Holds one const string in the Interactions group, named for a countdown reaching its end.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class TimeCounterInteractionsValueObject
    {
        public const string COUNTDOWN_ENDED = "3wWELn";
    }
}
