/*
 * Holds the identifier for the shunt-toast-tapped interaction, which sits in the Interactions
 * group rather than TypeRegister.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ShuntToastInteractionsValueObject
    {
        public const string SHUNT_TOAST_TAPPED = "mlfX4";
    }
}
