/*
 * Style names for the quick search button: a spotlighted state, its icon, a feature hint
 * container, a close icon and a search overlay.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class SearchButtonWidgetComponentCls
    {
        /// <summary>
        /// Two space-separated names in one string, joined by an underscore in the identifier.
        /// </summary>
        public const string quickSearchButtonWidgetComponent_searchButton = "quickSearchButtonWidgetComponent searchButton";
        public const string spotlighted = "spotlighted";
        public const string searchButtonIcon = "searchButtonIcon";
        public const string searchButtonFeatureHintContainer = "searchButtonFeatureHintContainer";
        public const string searchCloseIcon = "searchCloseIcon";
        public const string searchOverlay = "searchOverlay";
    }
}
