/*
 * Two const strings for the incomplete-games announcement modal. Continuing a launch and resuming
 * an incomplete game carry different values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class IncompleteGamesAnnouncementModalInteractionsValueObject
    {
        public const string CONTINUE_GAME_LAUNCH_BUTTON_PRESSED = "2Bg181";
        public const string RESUME_INCOMPLETE_GAME_BUTTON_PRESSED = "wuMdi";
    }
}
