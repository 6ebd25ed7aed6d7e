/*
 * Holds one string constant whose value is the same text as its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.AddToHomeScreen
{
    public static class AddToHomeScreenValueObject
    {
        public const string LAUNCHED_FROM_HOMESCREEN = "LAUNCHED_FROM_HOMESCREEN";
    }
}
