/*
 * Holds the key strings that name offset areas, as public const strings in one static class.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Offset
{
    public static class OffsetAreaKeysValueObject
    {
        public const string GLOBAL = "GLOBAL";
        public const string MAIN_CONTENT = "MAIN_CONTENT";
        public const string MAIN_PANEL_CONTENT = "MAIN_PANEL_CONTENT";
        public const string RIGHT_PANEL_CONTENT = "RIGHT_PANEL_CONTENT";
        /// <summary>
        /// The string "QUICK_BUILD_CONTENT" is also defined in OffsetProviderKeysValueObject with
        /// the same value.
        /// </summary>
        public const string QUICK_BUILD_CONTENT = "QUICK_BUILD_CONTENT";
    }
}
