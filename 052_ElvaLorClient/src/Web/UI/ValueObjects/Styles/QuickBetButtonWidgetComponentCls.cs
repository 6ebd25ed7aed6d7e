/*
 * Style names for the quick bet overlay, its container, its numpad container and its close hit
 * mask.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class QuickBetButtonWidgetComponentCls
    {
        public const string quickBetOverlayWidgetComponent = "quickBetOverlayWidgetComponent";
        public const string quickBetContainer = "quickBetContainer";
        public const string numpadContainer = "numpadContainer";
        public const string closeHitMask = "closeHitMask";
    }
}
