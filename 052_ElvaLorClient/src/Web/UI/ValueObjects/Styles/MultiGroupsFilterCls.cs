/*
 * Style names for the multi groups filter widget. They cover its count, the show leagues and clear
 * all buttons with their containers, a selector container, a scrollable content container, and
 * subcategory and group pairs with icon holders. Each value equals its identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class MultiGroupsFilterCls
    {
        public const string multiGroupsFilterWidget = "multiGroupsFilterWidget";
        public const string multiGroupsFilterCount = "multiGroupsFilterCount";
        public const string multiGroupsFilterShowLeaguesButton = "multiGroupsFilterShowLeaguesButton";
        public const string multiGroupsFilterClearAllButton = "multiGroupsFilterClearAllButton";
        public const string multiGroupsFilterSelectorContainer = "multiGroupsFilterSelectorContainer";
        public const string multiGroupsFilterShowLeaguesButtonContainer = "multiGroupsFilterShowLeaguesButtonContainer";
        public const string multiGroupsFilterClearAllButtonContainer = "multiGroupsFilterClearAllButtonContainer";
        public const string multiGroupsFilterScrollableContentContainer = "multiGroupsFilterScrollableContentContainer";
        /// <summary>
        /// subcategoryGroupPair names the pairing, while subcategory and group name its two halves.
        /// </summary>
        public const string subcategoryGroupPair = "subcategoryGroupPair";
        public const string subcategory = "subcategory";
        public const string group = "group";
        public const string iconHolder = "iconHolder";
    }
}
