/*
 * String keys for the default, compact and social bar follow skins.
 */
namespace ElvaLor.Client.Values.Follow
{
    public static class FollowSkinTypeValueObject
    {
        public const string DEFAULT = "default";
        public const string COMPACT = "compact";
        public const string SOCIAL_BAR = "socialBar";
    }
}
