/*
 * Gives the item, description and icon names of a group list entry as compile-time string
 * constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.GroupList
{
    [ScriptImport]
    public static class GroupItemCls
    {
        public const string groupItem = "groupItem";
        public const string groupDesc = "groupDesc";
        public const string groupIcon = "groupIcon";
    }
}
