/*
 * Holds one readable strategy map key, SPORTS, whose value equals its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Video
{
    public static class VideoLaunchStrategyMapValueObject
    {
        public const string SPORTS = "SPORTS";
    }
}
