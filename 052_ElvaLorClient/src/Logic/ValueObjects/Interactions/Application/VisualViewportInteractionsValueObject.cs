/*
 * Groups two const strings, one for each viewport event in the names. The two values differ, so an
 * equality check tells a resize from a scroll.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Application
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class VisualViewportInteractionsValueObject
    {
        public const string VISUAL_VIEWPORT_RESIZED = "3hGzHN";
        public const string VISUAL_VIEWPORT_SCROLLED = "38fXm5";
    }
}
