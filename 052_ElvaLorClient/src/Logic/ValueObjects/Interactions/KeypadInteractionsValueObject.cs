/*
 * A single const string in the Interactions group, exposed from a static class with no other
 * members.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class KeypadInteractionsValueObject
    {
        public const string KEYPAD_TAPPED = "37jHzO";
    }
}
