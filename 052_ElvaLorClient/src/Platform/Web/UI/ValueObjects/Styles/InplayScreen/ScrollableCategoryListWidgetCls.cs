/*
 * Supplies the names a selectable, scrollable category list uses: category header, badge and icon,
 * item button, list item and list, plus the live and new values.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.InplayScreen
{
    [ScriptImport]
    public static class ScrollableCategoryListWidgetCls
    {
        public const string categoryHeader = "categoryHeader";
        public const string categoryBadge = "categoryBadge";

        /// <summary>
        /// The values of badgeType, buttonText, categoryIcon and iconContainer are snake_case and
        /// differ from their field names. For example, iconContainer here is icon_container, while
        /// HeaderBarCls.iconContainer is iconContainer.
        /// </summary>
        public const string badgeType = "badge_type";
        public const string buttonText = "button_text";
        public const string live = "live";
        /// <summary>
        /// The field is named _new because new is a C# keyword; its value is plain new.
        /// </summary>
        public const string _new = "new";

        public const string categoryIcon = "ic_sports";

        public const string contentSelectorItemButton = "contentSelectorItemButton";

        public const string baseCategoryListItem = "baseCategoryListItem";

        public const string selectableCategoryList = "selectableCategoryList";

        public const string iconContainer = "icon_container";
    }
}
