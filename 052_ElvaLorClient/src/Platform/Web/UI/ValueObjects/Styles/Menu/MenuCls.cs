/*
 * Collects the names menus use: item kinds such as icon, category, image, bar, registration,
 * currency and badged items; brand selector containers and items, with and without images; primary
 * links widgets; the dark and light ring and letters-as-currency-symbol modifiers; default icon
 * parts; and the selected, stretchedThreeItem and largeMenu states. Every member is a compile-time
 * constant, so its text is copied into each user when that user is built.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Menu
{
    [ScriptImport]
    public static class MenuCls
    {
        public const string menuImage = "menuImage";

        public const string menuIcon = "menuIcon";

        public const string menuText = "menuText";

        public const string iconMenuItem = "iconMenuItem";

        public const string categoryMenuItem = "categoryMenuItem";

        public const string imageMenuItem = "imageMenuItem";

        public const string image = "image";

        public const string primaryLinksMenuWidget = "primaryLinksMenuWidget";

        public const string brandSelectorItem = "brandSelectorItem";

        public const string brandSelectorContainer = "brandSelectorContainer";

        public const string brandSelectorWithImageContainer = "brandSelectorWithImageContainer";

        public const string brandSelectorWithImageItem = "brandSelectorWithImageItem";

        public const string primaryLinksMenuItemWidget = "primaryLinksMenuItemWidget";

        public const string primaryLinksInPlayMenuItemWidget = "primaryLinksInPlayMenuItemWidget";

        public const string homePageSportsSelector = "homePageSportsSelector";

        public const string barMenuWidget = "barMenuWidget";

        public const string barMenuItem = "barMenuItem";

        public const string registrationMenuItem = "registrationMenuItem";

        public const string userCurrencyMenuItem = "userCurrencyMenuItem";

        public const string badgedMenuItem = "badgedMenuItem";

        /// <summary>
        /// darkRing and lightRing are two separate values rather than one switchable value.
        /// </summary>
        public const string darkRing = "darkRing";

        public const string lightRing = "lightRing";

        public const string lettersAsCurrencySymbol = "lettersAsCurrencySymbol";

        public const string menuItem = "menuItem";

        public const string menuLinkIcon = "menuLinkIcon";

        public const string menuLinkText = "menuLinkText";

        public const string defaultMenuIconContainer = "defaultMenuIconContainer";

        public const string defaultMenuIcon = "defaultMenuIcon";

        /// <summary>
        /// selected is a common word, so search for MenuCls.selected rather than the bare text when
        /// tracing where it is used.
        /// </summary>
        public const string selected = "selected";

        public const string stretchedThreeItem = "stretchedThreeItem";

        public const string largeMenu = "largeMenu";
    }
}
