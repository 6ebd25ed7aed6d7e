/*
 * Holds the check box tap interaction key as a constant, placed in the Interactions constant group
 * shared by the other interaction key classes.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Interactions.CommonWidgets
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class CheckBoxComponentInteractionsValueObject
    {
        public const string CHECK_BOX_TAPPED = "3BLm8V";
    }
}
