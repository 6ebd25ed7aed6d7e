/*
 * Style names for the follow widget: follow and unfollow buttons, a menu with its button, opened
 * state, hit mask and dropdown, a collection, and an arrow container with a down marker.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class FollowWidgetComponentCls
    {
        public const string followWidgetComponent = "followWidgetComponent";
        public const string followMenu = "followMenu";
        /// <summary>
        /// followButton and unfollowButton repeat values that the follow menu item styles also use.
        /// </summary>
        public const string followButton = "followButton";
        public const string unfollowButton = "unfollowButton";
        public const string followMenuButton = "followMenuButton";
        public const string followMenuButtonOpened = "followMenuButtonOpened";
        public const string followMenuHitmask = "followMenuHitmask";
        public const string followMenuDropdown = "followMenuDropdown";
        public const string collection = "collection";
        public const string arrowContainer = "arrowContainer";
        public const string down = "down";
    }
}
