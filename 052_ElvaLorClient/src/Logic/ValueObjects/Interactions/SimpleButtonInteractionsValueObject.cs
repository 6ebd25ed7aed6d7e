/*
 * One const string in the Interactions group, named for a simple button being selected.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SimpleButtonInteractionsValueObject
    {
        public const string SIMPLE_BUTTON_SELECTED = "47wvxf";
    }
}
