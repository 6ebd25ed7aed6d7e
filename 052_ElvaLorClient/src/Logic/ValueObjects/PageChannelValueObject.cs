/*
 * Holds the Pages channel name in mixed case, unlike the upper-case PAGES key in
 * PackagesValueObject.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class PageChannelValueObject
    {
        public const string PAGES = "Pages";
    }
}
