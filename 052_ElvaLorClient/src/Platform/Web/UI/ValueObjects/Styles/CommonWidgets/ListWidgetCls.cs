/*
 * Provides the string names for a list widget: a grid list, its items, a noItems marker and a
 * rounded-corners item list.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.CommonWidgets
{
    [ScriptImport]
    public static class ListWidgetCls
    {
        public const string gridList = "gridList";
        public const string items = "items";
        public const string noItems = "noItems";
        public const string roundedCornersItemList = "roundedCornersItemList";
    }
}
