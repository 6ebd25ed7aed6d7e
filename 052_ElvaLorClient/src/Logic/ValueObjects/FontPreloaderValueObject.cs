/*
 * Holds one font preloader key, for third-party gizmos.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class FontPreloaderValueObject
    {
        public const string THIRD_PARTY_GIZMOS = "THIRD_PARTY_GIZMOS";
    }
}
