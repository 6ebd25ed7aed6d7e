/*
 * Holds the single name for the group list container as a compile-time string constant.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.GroupList
{
    [ScriptImport]
    public static class GroupCollectionCls
    {
        public const string groupList = "groupList";
    }
}
