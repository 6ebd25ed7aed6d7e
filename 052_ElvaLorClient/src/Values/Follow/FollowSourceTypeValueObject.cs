/*
 * String constants for the three follow source kinds: core team, core group and core event.
 */
namespace ElvaLor.Client.Values.Follow
{
    public static class FollowSourceTypeValueObject
    {
        public const string CORE_TEAM = "coreteam";
        public const string CORE_GROUP = "coregroup";
        public const string CORE_EVENT = "coreevent";
    }
}
