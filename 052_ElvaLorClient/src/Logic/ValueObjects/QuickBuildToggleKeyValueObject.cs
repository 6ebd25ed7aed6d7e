/*
 * Holds one key, for the quick build toggle button, whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class QuickBuildToggleKeyValueObject
    {
        public const string QUICK_BUILD_TOGGLE_BUTTON_KEY = "QUICK_BUILD_TOGGLE_BUTTON_KEY";
    }
}
