/*
 * Holds a single const string in the Interactions group for a slide-in widget having slid in.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SlideInWidgetInteractionsValueObject
    {
        public const string SLIDED_IN = "2ODv7v";
    }
}
