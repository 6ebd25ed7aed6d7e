/*
 * Names the quick search notifications for navigating to a menu item or to an external URI. Each
 * value equals its name.
 */
namespace ElvaLor.Client.Values.Notifications.QuickSearch
{
    public static class QuickSearchCommonNotificationValueObject
    {
        public const string QUICK_SEARCH_NAVIGATED_TO_MENU_ITEM = "QUICK_SEARCH_NAVIGATED_TO_MENU_ITEM";
        public const string QUICK_SEARCH_NAVIGATED_TO_EXTERNAL_URI = "QUICK_SEARCH_NAVIGATED_TO_EXTERNAL_URI";
    }
}
