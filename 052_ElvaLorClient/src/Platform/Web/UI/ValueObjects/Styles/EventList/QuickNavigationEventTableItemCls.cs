/*
 * Holds one string name for an event table item shown in quick navigation.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class QuickNavigationEventTableItemCls
    {
        public const string quickNavigationEventTableItem = "quickNavigationEventTableItem";
    }
}
