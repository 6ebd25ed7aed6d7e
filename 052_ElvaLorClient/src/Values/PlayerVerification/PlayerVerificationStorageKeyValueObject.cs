/*
 * Holds the storage key used for redisplaying the verification prompt.
 */
namespace ElvaLor.Client.Values.PlayerVerification
{
    public static class PlayerVerificationStorageKeyValueObject
    {
        public const string REDISPLAY_VERIFICATION_PROMPT = "REDISPLAY_VERIFICATION_PROMPT";
    }
}
