/*
 * Holds four string constants for a follow or unfollow item, each value equal to its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetHistory
{
    [ScriptImport]
    public static class FeedFollowItemCls
    {
        public const string label = "label";
        public const string follow = "follow";
        public const string unfollow = "unfollow";
        public const string feedFollowItem = "feedFollowItem";
    }
}
