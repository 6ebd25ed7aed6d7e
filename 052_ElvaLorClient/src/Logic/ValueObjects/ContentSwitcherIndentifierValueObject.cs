/*
 * Holds the identifier of the event screen content switcher.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ContentSwitcherIndentifierValueObject
    {
        public const string EVENT_SCREEN_CONTENT_SWITCHER = "EVENT_SCREEN_CONTENT_SWITCHER";
    }
}
