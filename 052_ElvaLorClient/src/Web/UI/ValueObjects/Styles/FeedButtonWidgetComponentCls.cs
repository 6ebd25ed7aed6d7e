/*
 * Holds one string carrying two space-separated names; the identifier joins them with an
 * underscore.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class FeedButtonWidgetComponentCls
    {
        public const string feedButtonWidgetComponent_feedButton = "feedButtonWidgetComponent feedButton";
    }
}
