/*
 * Provides the string names for a stake entry box: the box and its inputs, currency symbols, the
 * value and placeholder caption, and state markers such as error, warning, freeBet, repeatable and
 * showCaret.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Betting
{
    [ScriptImport]
    public static class StakeBoxCls
    {
        public const string stakeBox = "stakeBox";
        public const string customStakeInput = "customStakeInput";
        public const string stakeInput = "stakeInput";
        public const string stakeCurrencySymbol = "stakeCurrencySymbol";
        public const string displayCurrencySymbol = "displayCurrencySymbol";
        public const string error = "error";
        public const string warning = "warning";
        public const string divider = "divider";
        /// <summary>
        /// left and right are plain words with no prefix, so they are the same strings as any other
        /// use of those words.
        /// </summary>
        public const string left = "left";
        public const string right = "right";
        public const string repeatable = "repeatable";
        public const string freeBet = "freeBet";
        public const string stakeInputContainer = "stakeInputContainer";
        public const string stakeInputValue = "stakeInputValue";
        public const string placeholderCaption = "placeholderCaption";
        public const string showCaret = "showCaret";
    }
}
