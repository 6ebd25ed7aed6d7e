/*
 * Holds the configurable button tap interaction key, in the same Interactions constant group as
 * the other interaction keys.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ConfigurableButtonInteractionsValueObject
    {
        public const string CONFIGURABLE_BUTTON_TAPPED = "1ZV7wI";
    }
}
