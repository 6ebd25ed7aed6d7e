/*
 * Three const strings: one for scrolling having started, plus a pair for a scrollable area being
 * within or outside a desired offset, whose values differ.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ScrollInteractionsValueObject
    {
        public const string SCROLLING_HAS_STARTED = "48Qfge";
        public const string SCROLLABLE_AREA_WITHIN_DESIRED_OFFSET = "ZsUah";
        public const string SCROLLABLE_AREA_OUT_OFF_DESIRED_OFFSET = "3Ro1zL";
    }
}
