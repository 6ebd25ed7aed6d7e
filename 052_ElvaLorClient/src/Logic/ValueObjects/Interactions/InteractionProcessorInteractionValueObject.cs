/*
 * Defines one const string in the Interactions group. Because it is const, changing it requires
 * rebuilding every assembly that references it.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class InteractionProcessorInteractionValueObject
    {
        public const string DESTROY_INTERACTION_PROCESSOR = "2d2fdY";
    }
}
