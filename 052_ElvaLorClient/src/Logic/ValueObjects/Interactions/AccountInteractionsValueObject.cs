/*
 * Interaction names for account controls: help on the account screen, the login and register
 * buttons, the account summary visibility toggle, the account status button and balance refresh.
 * The first three end in "Pressed" and the rest in "Tapped", so use the exact constant rather than
 * guessing a suffix.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class AccountInteractionsValueObject {
        public const string ACCOUNT_SCREEN_HELP_PRESSED = "AccountScreenHelpPressed";
        public const string LOGIN_BUTTON_PRESSED = "LoginButtonPressed";
        public const string REGISTER_BUTTON_PRESSED = "RegisterButtonPressed";
        public const string ACCOUNT_SUMMARY_VISIBILITY_BUTTON_TAPPED = "AccountSummaryVisibilityButtonTapped";
        public const string ACCOUNT_STATUS_BUTTON_TAPPED = "AccountStatusButtonTapped";
        public const string REFRESH_USER_BALANCE_BUTTON_TAPPED = "RefreshUserBalanceButtonTapped";
    }
}
