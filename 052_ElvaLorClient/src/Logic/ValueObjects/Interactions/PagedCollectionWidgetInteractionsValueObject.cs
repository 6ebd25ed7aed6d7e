/*
 * Four const strings in two pairs: a next or previous button tap, and the matching page transition
 * end. All four values differ, so a tap and its later transition end can be told apart.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PagedCollectionWidgetInteractionsValueObject
    {
        public const string NEXT_BUTTON_TAPPED = "1owFni";
        public const string NEXT_PAGE_TRANSITION_END = "3amDHm";
        public const string PREVIOUS_BUTTON_TAPPED = "485XSP";
        public const string PREVIOUS_PAGE_TRANSITION_END = "3gpCus";
    }
}
