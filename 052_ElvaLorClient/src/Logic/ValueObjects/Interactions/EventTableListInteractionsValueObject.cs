/*
 * Interaction names for the event table list: the in-play see-more button, and a sub-category
 * being expanded or collapsed, which share one name.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class EventTableListInteractionsValueObject {
        public const string INPLAY_SEE_MORE_BUTTON_TAPPED = "InplaySeeMoreButtonTapped";
        public const string SUB_CATEGORY_EXPANDED_OR_COLLAPSED = "SubCategoryExpandedOrCollapsed";
    }
}
