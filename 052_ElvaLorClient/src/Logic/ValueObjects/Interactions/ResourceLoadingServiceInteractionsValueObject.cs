/*
 * Three const strings for the resource loading service: received, loaded and failed. Each value is
 * distinct, so one comparison picks the outcome.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ResourceLoadingServiceInteractionsValueObject
    {
        public const string RESOURCE_RECEIVED = "3dpK1l";
        public const string RESOURCE_LOADED = "2QSSOT";
        public const string RESOURCE_FAILED = "3vUZn3";
    }
}
