/*
 * Declares one compile-time string constant in the Interactions group. Because it is const, its
 * value is copied into every place that references it.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Application
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ApplicationResizeInteractionsValueObject
    {
        public const string APPLICATION_RESIZED = "20vnqN";
    }
}
