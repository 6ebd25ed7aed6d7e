/*
 * Holds the string names for dropdown content: the wrapper and component, inner widget, content,
 * wrapper and mask, scrollable variants, and four layouts for quick navigation, meeting, event and
 * multi-group filter lists.
 */
#region Using Directives

using System.Runtime.CompilerServices; 

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.DropdownWidget
{
    [ScriptImport]
    public static class DropdownContentCls
    {
        public const string dropdownContentWrapperComponent = "dropdownContentWrapperComponent";
        public const string dropdownContentComponent = "dropdownContentComponent";
        public const string dropdownContentComponentInnerWidget = "dropdownContentComponentInnerWidget";
        public const string dropdownContent = "dropdownContent";
        public const string dropdownWrapper = "dropdownWrapper";
        public const string dropdownMask = "dropdownMask";
        /// <summary>
        /// The scrollable names are separate strings of their own, so scrollable and plain dropdown
        /// parts carry different values.
        /// </summary>
        public const string scrollableDropdownContentComponent = "scrollableDropdownContentComponent";
        public const string scrollableDropdownWrapper = "scrollableDropdownWrapper";

        public const string quickNavigationDropdownContentLayout = "quickNavigationDropdownContentLayout";
    	public const string meetingDropdownContentLayout = "meetingDropdownContentLayout";
    	public const string eventDropdownContentLayout = "eventDropdownContentLayout";
    	public const string multiGroupsListFilterDropdownContentLayout = "multiGroupsListFilterDropdownContentLayout";
    }
}
