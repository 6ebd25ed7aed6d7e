/*
 * Holds one string name, iconHolder, for an icon holder element.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class IconCls
    {
        public const string iconHolder = "iconHolder";
    }
}
