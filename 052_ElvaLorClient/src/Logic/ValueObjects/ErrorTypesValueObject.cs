/*
 * Names the three ways an error is shown: popup, fieldset and title bar.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ErrorTypesValueObject
    {
        public const string POPUP = "Popup";
        public const string FIELDSET = "Fieldset";
        public const string TITLEBAR = "Titlebar";
    }
}
