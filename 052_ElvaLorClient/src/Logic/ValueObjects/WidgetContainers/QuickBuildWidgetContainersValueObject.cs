/*
 * Quick build container keys for its top and bottom bars, a toggle button, notifications, stake
 * selection and display, free bet selection, odds display and a tax breakdown button.
 */
namespace ElvaLor.Client.Logic.ValueObjects.WidgetContainers {
    public static class QuickBuildWidgetContainersValueObject {
        /// <summary>
        /// Spelled QUICKBUILD with no underscore, unlike the QUICK_BUILD keys below; match on the
        /// exact string.
        /// </summary>
        public const string QUICKBUILD_TOP_BAR_WIDGET_CONTAINER = "QUICKBUILD_TOP_BAR_WIDGET_CONTAINER";
        public const string QUICK_BUILD_BOTTOM_BAR_WIDGET_CONTAINER = "QUICK_BUILD_BOTTOM_BAR_WIDGET_CONTAINER";
        /// <summary>
        /// TOGGLE_BUTTON_CONTAINER and NOTIFICATIONS_CONTAINER carry no quick build prefix in their
        /// values.
        /// </summary>
        public const string TOGGLE_BUTTON_CONTAINER = "TOGGLE_BUTTON_CONTAINER";
        public const string NOTIFICATIONS_CONTAINER = "NOTIFICATIONS_CONTAINER";
        public const string QUICK_BUILD_PREDEFINED_STAKE_CONTAINER = "QUICK_BUILD_PREDEFINED_STAKE_CONTAINER";
        public const string QUICK_BUILD_STAKE_SELECTOR_CONTAINER = "QUICK_BUILD_STAKE_SELECTOR_CONTAINER";
        public const string QUICK_BUILD_FREE_BET_SELECTION_CONTAINER = "QUICK_BUILD_FREE_BET_SELECTION_CONTAINER";
        public const string QUICK_BUILD_STAKE_DISPLAY_CONTAINER = "QUICK_BUILD_STAKE_DISPLAY_CONTAINER";
        public const string QUICK_BUILD_ODDS_DISPLAY_CONTAINER = "QUICK_BUILD_ODDS_DISPLAY_CONTAINER";
        public const string QUICK_BUILD_TAX_BREAKDOWN_BUTTON_CONTAINER = "QUICK_BUILD_TAX_BREAKDOWN_BUTTON_CONTAINER";
    }
}
