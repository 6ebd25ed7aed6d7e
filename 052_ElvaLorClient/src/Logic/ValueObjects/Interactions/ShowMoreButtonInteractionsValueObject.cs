/*
 * Two const strings, one for tapping the show-more button and one for hiding it. The values
 * differ, so the two taps are told apart.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class ShowMoreButtonInteractionsValueObject
    {
        public const string SHOW_MORE_BUTTON_TAPPED = "1oFqLp";
        public const string HIDE_SHOW_MORE_BUTTON_TAPPED = "3wHk76";
    }
}
