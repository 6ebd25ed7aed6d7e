/*
 * Keys for account containers: links, free bets, the account screen's account and balance widgets,
 * and the side panel's balance and menu. Every value here ends in _CONTAINER, and each is a
 * compile-time constant inlined into its callers.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers.MyAccount {
    public static class AccountWidgetContainerValueObject {
        public const string ACCOUNT_LINKS_WIDGET_CONTAINER = "ACCOUNT_LINKS_WIDGET_CONTAINER";
        public const string ACCOUNT_FREE_BET_WIDGET_CONTAINER = "ACCOUNT_FREE_BET_WIDGET_CONTAINER";
        public const string ACCOUNT_SCREEN_ACCOUNT_WIDGET_CONTAINER = "ACCOUNT_SCREEN_ACCOUNT_WIDGET_CONTAINER";
        public const string ACCOUNT_SCREEN_ACCOUNT_BALANCE_WIDGET_CONTAINER = "ACCOUNT_SCREEN_ACCOUNT_BALANCE_WIDGET_CONTAINER";
        public const string ACCOUNT_SIDEPANEL_BALANCE_CONTAINER = "ACCOUNT_SIDEPANEL_BALANCE_CONTAINER";
        public const string ACCOUNT_SIDEPANEL_MENU_CONTAINER = "ACCOUNT_SIDEPANEL_MENU_CONTAINER";
        public const string ACCOUNT_LOGIN_OR_REGISTER_LOGINREQUIERED_CONTAINER = "ACCOUNT_SIDEPANEL_MENU_CONTAINER";
    }
}
