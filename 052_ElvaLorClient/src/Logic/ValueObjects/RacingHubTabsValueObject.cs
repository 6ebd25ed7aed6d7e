/*
 * Lists tab ids in lowercase; NEXT_OFF is "next_off" with an underscore, and ANTEPOST has no
 * separator.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RacingHubTabsValueObject
    {
        public const string NEXT_OFF = "next_off";
        public const string TODAY = "today";
        public const string TOMORROW = "tomorrow";
        public const string ANTEPOST = "antepost";
    }
}
