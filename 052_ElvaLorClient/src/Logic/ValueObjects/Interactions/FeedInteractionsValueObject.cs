/*
 * Interaction names for the feed: tapping the feed button, and tapping to close the quick bet from
 * the feed.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class FeedInteractionsValueObject {
        public const string FEED_BUTTON_TAPPED = "FeedButtonTapped";
        public const string FEED_CLOSE_QUICKBET_TAPPED = "FeedCloseQuickbetTapped";
    }
}
