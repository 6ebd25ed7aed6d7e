/*
 * Defines one const string in the Interactions group, named for the window being unloaded.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class NotifyMainWindowOnCloseInteractionValueObject
    {
        public const string WINDOW_UNLOADED = "3IUVBj";
    }
}
