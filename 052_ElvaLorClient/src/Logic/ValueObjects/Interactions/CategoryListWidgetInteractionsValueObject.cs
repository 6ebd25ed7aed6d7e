/*
 * Interaction names for the category list widget: item taps, reveal and hide button taps, and the
 * end of a countdown category list, which is the only value ending in "Ended".
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class CategoryListWidgetInteractionsValueObject {
        public const string CATEGORY_LIST_ITEM_TAPPED = "CategoryListItemTapped";
        public const string CATEGORY_LIST_REVEAL_BUTTON_TAPPED = "CategoryListRevealButtonTapped";
        public const string CATEGORY_LIST_HIDE_BUTTON_TAPPED = "CategoryListHideButtonTapped";
        public const string COUNTDOWN_CATEGORY_LIST_ENDED = "CountdownCategoryListEnded";
    }
}
