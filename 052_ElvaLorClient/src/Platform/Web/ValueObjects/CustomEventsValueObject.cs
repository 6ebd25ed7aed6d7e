/*
 * Holds the single event name used for page changes, "PageURLChanged".
 */
namespace ElvaLor.Client.Platform.Web.ValueObjects
{
    public static class CustomEventsValueObject
    {
        public const string PAGE_CHANGE_EVENT_NAME = "PageURLChanged";
    }
}
