/*
 * Layout style names for the top bar, the centered top area, and the toast shunt layer content.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles
{
    [ScriptImport]
    public static class LayoutsCls
    {
        public const string topBarLayout = "topBarLayout";
        public const string centerTopLayout = "centerTopLayout";
        public const string toastShuntLayerContent = "toastShuntLayerContent";
    }
}
