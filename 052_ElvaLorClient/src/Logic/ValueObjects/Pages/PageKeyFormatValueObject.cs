/*
 * Holds composite format strings, each with one {0} slot, for building page key strings with
 * string.Format.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Pages
{
    public static class PageKeyFormatValueObject
    {
        /// <summary>
        /// string.Format(EVENT_PAGE_FORMAT, 42) gives "Event 42". Calling string.Format without an
        /// argument throws FormatException because slot {0} has no value.
        /// </summary>
        public const string EVENT_PAGE_FORMAT = "Event {0}";
        public const string EMBEDDED_PAGE_FORMAT = "Embedded {0}";
    }
}
