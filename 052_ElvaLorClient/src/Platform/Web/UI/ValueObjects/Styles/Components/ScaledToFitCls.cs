/*
 * Names a scaled-to-fit element, its content and its inner text; content and innerText repeat
 * values in ButtonCls.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class ScaledToFitCls
    {
        public const string scaledToFit = "scaledToFit";
        public const string content = "content";
        public const string innerText = "innerText";
    }
}
