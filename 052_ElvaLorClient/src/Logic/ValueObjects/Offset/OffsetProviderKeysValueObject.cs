/*
 * Holds the key strings that name offset providers, as public const strings in one static class.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Offset
{
    public static class OffsetProviderKeysValueObject
    {
        public const string TOP_BAR_CONTENT = "TOP_BAR_CONTENT";
        public const string BOTTOM_BAR_CONTENT = "BOTTOM_BAR_CONTENT";
        public const string TOASTS_CONTENT = "TOASTS_CONTENT";
        public const string RIGHT_PANEL = "RIGHT_PANEL";
        public const string MAIN_PANEL = "MAIN_PANEL";
        /// <summary>
        /// Same string as OffsetAreaKeysValueObject.QUICK_BUILD_CONTENT, so an area key and a
        /// provider key compare equal here.
        /// </summary>
        public const string QUICK_BUILD_CONTENT = "QUICK_BUILD_CONTENT";
    }
}
