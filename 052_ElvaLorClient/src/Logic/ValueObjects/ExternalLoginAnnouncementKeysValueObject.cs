/*
 * Holds the single key identifying the external login announcement.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ExternalLoginAnnouncementKeysValueObject
    {
        public const string EXTERNAL_LOGIN_ANNOUNCEMENT = "EXTERNAL_LOGIN_ANNOUNCEMENT";
    }
}
