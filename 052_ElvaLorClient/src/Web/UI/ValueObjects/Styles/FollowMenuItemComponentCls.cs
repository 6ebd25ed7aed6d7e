/*
 * Style names for a follow menu item: its root, its label, and separate follow and unfollow
 * buttons.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class FollowMenuItemComponentCls
    {
        public const string followMenuItemComponent = "followMenuItemComponent";
        public const string label = "label";
        public const string followButton = "followButton";
        public const string unfollowButton = "unfollowButton";
    }
}
