/*
 * Gives class names for a top-group event list: the list itself, its group name and header, a
 * sub-category name, a spinner and the event list container, and every value comes from nameof.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.TopGroupEventList
{
    [ScriptImport]
    public static class TopGroupEventListCls
    {
        public const string topGroupEventList = nameof(topGroupEventList);
        public const string groupName = nameof(groupName);
        public const string groupHeader = nameof(groupHeader);
        public const string subCategoryName = nameof(subCategoryName);
        public const string spinner = nameof(spinner);
        public const string eventListContainer = nameof(eventListContainer);
    }
}
