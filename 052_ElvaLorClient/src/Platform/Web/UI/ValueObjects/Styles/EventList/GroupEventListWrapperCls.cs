/*
 * Names the group event list wrapper and its container as two const strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;


#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class GroupEventListWrapperCls
    {
        public const string groupEventListWrapper = "groupEventListWrapper";
        public const string groupEventListContainer = "groupEventListContainer";
    }
}
