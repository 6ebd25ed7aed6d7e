/*
 * Holds interaction ids for the failed bets toast and its items: closing or tapping the toast,
 * dismissing all, dismissing or retrying one item, and two fade stages.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.FailedBets
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class FailedBetsInteractionsValueObject
    {
        public const string FAILED_BETS_TOAST_CLOSE_BUTTON_PRESSED = "4TT0Zj";
        public const string FAILED_BETS_TOAST_PRESSED = "4M6f09";
        public const string FAILED_BETS_DISMISS_ALL_PRESSED = "2uZ5NU";
        public const string FAILED_BET_ITEM_DISMISS_PRESSED = "1S0n4z";
        public const string FAILED_BET_ITEM_RETRY_PRESSED = "8HzaR";
        /// <summary>
        /// The two fade ids have different values, so the start of the fade-out and the faded state
        /// can be told apart.
        /// </summary>
        public const string FAILED_BET_ITEM_FADED = "1XqaGT";
        public const string FAILED_BET_ITEM_FADED_OUT_STARTED = "w1LGl";
    }
}
