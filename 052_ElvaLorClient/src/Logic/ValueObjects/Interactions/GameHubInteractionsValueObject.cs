/*
 * Eight const strings for the game hub, as the member names read. They cover icon taps, hover
 * enter and exit, the play buttons, a category show-all and a card info icon.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class GameHubInteractionsValueObject
    {
        public const string GAME_ICON_TAPPED = "3vJAd7";
        /// <summary>
        /// Hover enter and exit carry distinct values, so one comparison separates the start of a
        /// hover from its end.
        /// </summary>
        public const string PRACTICE_PLAY_ICON_HOVER_ENTER = "1qRGM3";
        public const string PRACTICE_PLAY_ICON_HOVER_EXIT = "4MACOH";
        public const string PRACTICE_PLAY_ICON_TAPPED = "CxRaT";
        public const string PRACTICE_PLAY_BUTTON_TAPPED = "BJcaq";
        public const string REAL_PLAY_BUTTON_TAPPED = "2Ne49h";
        public const string GAME_CATEGORY_HEADER_SHOW_ALL_TAPPED = "1wb8vp";
        public const string GAME_CARD_INFO_ICON_TAPPED = "3hA51T";
    }
}
