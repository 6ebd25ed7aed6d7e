/*
 * Holds one const string in the Interactions group. References to it are fixed at compile time.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class GroupListWidgetInteractionsValueObject
    {
        public const string GROUP_ITEM_SELECTED = "4VmlCJ";
    }
}
