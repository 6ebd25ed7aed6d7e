/*
 * Holds the single store identifier for the wrapper, Google Play.
 */
namespace ElvaLor.Client.Values.Native
{
    public static class WrapperStoresValueObject
    {
        public const string GOOGLE_PLAY = "googlePlay";
    }
}
