/*
 * Three const strings for the game search widget. Being const, they can serve as switch case
 * labels, and the compiler rejects two labels with equal values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class GameSearchWidgetInteractionsValueObject
    {
        public const string GAME_SEARCH_QUERY_CHANGED = "5R5k0";
        public const string GAME_SEARCH_QUERY_CLEARED = "2MfpFm";
        public const string GAME_SEARCH_MINIMISED = "1pHOJN";
    }
}
