/*
 * Holds the interaction key for tapping the free bet terms button, in the Interactions constant
 * group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class FreeBetInteractionsValueObject
    {
        public const string FREE_BET_TERMS_BUTTON_TAPPED = "taZ2f";
    }
}
