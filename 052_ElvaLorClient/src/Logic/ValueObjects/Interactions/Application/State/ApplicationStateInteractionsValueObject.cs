/*
 * Holds a single const string for the Interactions group. It sits in a static class that cannot be
 * instantiated.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Application.State
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ApplicationStateInteractionsValueObject
    {
        public const string HISTORY_STATE_CHANGED = "1Vt0dQ";
    }
}
