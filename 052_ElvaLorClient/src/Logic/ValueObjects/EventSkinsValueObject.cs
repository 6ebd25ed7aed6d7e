/*
 * Holds the greyhounds event skin key; the class is EventSkinsValueObject despite the file name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class EventSkinsValueObject
    {
        public const string GREYHOUNDS_EVENT_SKIN = "greyhoundsEventSkin";
    }
}
