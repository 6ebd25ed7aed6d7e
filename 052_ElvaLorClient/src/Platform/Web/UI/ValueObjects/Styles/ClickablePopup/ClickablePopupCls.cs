/*
 * Names a clickable popup, its content, the decorated component container and a showWithAnimation
 * marker; this class has no ScriptImport attribute.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.ClickablePopup
{
    public static class ClickablePopupCls
    {
        public const string clickablePopup = "clickablePopup";
        public const string clickablePopupContent = "clickablePopupContent";
        public const string decoratedComponentContainer = "decoratedComponentContainer";
        public const string showWithAnimation = "showWithAnimation";
    }
}
