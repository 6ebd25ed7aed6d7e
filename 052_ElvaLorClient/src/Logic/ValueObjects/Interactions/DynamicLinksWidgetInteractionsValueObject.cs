/*
 * Interaction names for dynamic links and dynamic content: a link pressed in the links widget, a
 * link pressed inside dynamic content, show-more and show-less taps, and dynamic content having
 * loaded. The widget link and the in-content link are distinct names.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class DynamicLinksWidgetInteractionsValueObject {
        public const string DYNAMIC_LINKS_WIDGET_LINK_PRESSED = "DynamicLinksWidgetLinkPressed";
        public const string DYNAMIC_CONTENT_DYNAMIC_LINK_PRESSED = "DynamicContentDynamicLinkPressed";
        public const string DYNAMIC_CONTENT_SHOW_MORE_TAPPED = "DynamicContentShowMoreTapped";
        public const string DYNAMIC_CONTENT_SHOW_LESS_TAPPED = "DynamicContentShowLessTapped";
        public const string DYNAMIC_CONTENT_LOADED = "DynamicContentLoaded";
    }
}
