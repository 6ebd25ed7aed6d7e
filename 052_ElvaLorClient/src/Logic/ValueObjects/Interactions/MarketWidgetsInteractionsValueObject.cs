/*
 * Five const strings for market widgets, named for button and outcome presses, a custom shirt
 * being set, a line transition ending and an outcome selection. Each value differs from the others
 * in this class.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class MarketWidgetsInteractionsValueObject
    {
        public const string CORRECT_SCORE_BUTTON_PRESSED = "3S4nK6";
        public const string OUTCOME_ITEM_PRESSED = "1pMKa0";
        public const string TEAM_CUSTOM_SHIRT_SET = "3Y1tAg";
        public const string LINE_TRANSITION_ENDED = "3g96SL";
        public const string OUTCOME_SELECTED = "1vzDAk";
    }
}
