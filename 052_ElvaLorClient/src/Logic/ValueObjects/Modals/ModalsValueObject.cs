/*
 * Holds the names for the message and loading modals, each equal to its own constant name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Modals
{
    public static class ModalsValueObject
    {
        public const string MESSAGE_MODAL = "MESSAGE_MODAL";
        public const string LOADING_MODAL = "LOADING_MODAL";
    }
}
