/*
 * Holds a title container name and two icon names; IconUp holds icon-dropdownarrows and IconDown
 * holds icon-cross.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.EventList
{
    [ScriptImport]
    public static class SubCategoryListMenuToggleButtonCls
    {
        public const string TitleContainer = "titleContainer";
        public const string IconUp = "icon-dropdownarrows";
        public const string IconDown = "icon-cross";
    }
}
