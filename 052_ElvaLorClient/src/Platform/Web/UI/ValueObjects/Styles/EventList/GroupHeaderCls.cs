/*
 * Holds the string names for a group header, its sub-category name and its group name.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class GroupHeaderCls
    {
        public const string groupHeader = "groupHeader";
        public const string subCategoryName = "subCategoryName";
        public const string groupName = "groupName";
    }
}
