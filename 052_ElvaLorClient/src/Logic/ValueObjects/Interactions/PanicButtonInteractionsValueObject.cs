/*
 * Two const strings for the panic button being pressed and released. Keeping the values distinct
 * lets code distinguish a press from a release.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PanicButtonInteractionsValueObject
    {
        public const string PANIC_BUTTON_PRESSED = "3g1i3W";
        public const string PANIC_BUTTON_RELEASED = "4Gdmdo";
    }
}
