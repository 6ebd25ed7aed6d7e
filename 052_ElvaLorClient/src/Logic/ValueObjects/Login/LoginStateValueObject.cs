/*
 * Holds the two login state strings, each equal to its own constant name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Login
{
    public static class LoginStateValueObject
    {
        public const string LOGGED_IN = "LOGGED_IN";
        public const string LOGGED_OUT = "LOGGED_OUT";
    }
}
