/*
 * Interaction names for following: the follow menu, the follow and unfollow buttons, a tap on the
 * menu's hit mask, and the follow and unfollow buttons inside the menu. Every value starts with
 * "Follow", so menu entries read "FollowFollowMenu...", and the buttons in the menu are distinct
 * from the standalone ones.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class FollowInteractionsValueObject {
        public const string FOLLOW_FOLLOW_MENU_TAPPED = "FollowFollowMenuTapped";
        public const string FOLLOW_FOLLOW_BUTTON_TAPPED = "FollowFollowButtonTapped";
        public const string FOLLOW_UNFOLLOW_BUTTON_TAPPED = "FollowUnfollowButtonTapped";
        public const string FOLLOW_FOLLOW_MENU_HITMASK_TAPPED = "FollowFollowMenuHitmaskTapped";
        public const string FOLLOW_FOLLOW_MENU_FOLLOW_BUTTON_TAPPED = "FollowFollowMenuFollowButtonTapped";
        public const string FOLLOW_FOLLOW_MENU_UNFOLLOW_BUTTON_TAPPED = "FollowFollowMenuUnfollowButtonTapped";
    }
}
