/*
 * Ten const strings for the quick build widget and its stake input. They are named for taps such
 * as login, place bet, clear all, undo, deposit, mask, remove selection and change stake.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class QuickBuildWidgetInteractionsValueObject
    {
        public const string QUICK_BUILD_WIDGET_LOGIN_BUTTON_TAPPED = "21qfyu";
        public const string QUICK_BUILD_WIDGET_PLACE_BET_TAPPED = "39m1jq";
        public const string QUICK_BUILD_WIDGET_CLEAR_ALL_BUTTON_TAPPED = "3eVKO5";
        public const string QUICK_BUILD_WIDGET_UNDO_BUTTON_TAPPED = "mu8hX";
        public const string QUICK_BUILD_WIDGET_DEPOSIT_TAPPED = "3l5rUU";
        public const string QUICK_BUILD_MASK_TAPPED = "49Jh8g";
        public const string QUICK_BUILD_REMOVE_SELECTION_BUTTON_TAPPED = "2vMcrq";
        public const string QUICK_BUILD_CHANGE_STAKE_TAPPED = "gC0Ki";
        /// <summary>
        /// The last two members carry a STAKE_INPUT_WIDGET prefix but live in this class, so
        /// callers reach them through QuickBuildWidgetInteractionsValueObject.
        /// </summary>
        public const string STAKE_INPUT_WIDGET_OK_BUTTON_TAPPED = "1LPVhf";
        public const string STAKE_INPUT_WIDGET_DEPOSIT_BUTTON_TAPPED = "3lIPDV";
    }
}
