/*
 * Holds the quick search skin name used for greyhounds searches.
 */
namespace ElvaLor.Client.Values.Skins
{
    public static class QuickSearchSkinsValueObject
    {
        public const string GREYHOUNDS_SEARCH_SKIN = "greyhoundsSearchSkin";
    }
}
