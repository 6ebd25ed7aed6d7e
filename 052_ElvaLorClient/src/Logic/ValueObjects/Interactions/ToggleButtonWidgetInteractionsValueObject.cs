/*
 * Exposes one const string in the Interactions group, named for a toggle button being pressed.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ToggleButtonWidgetInteractionsValueObject
    {
        public const string TOGGLE_BUTTON_PRESSED = "TZHee";
    }
}
