/*
 * String keys for the logging and exception-throwing settings.
 */
namespace Sybefen.Values
{
    public static class SettingsValueObject
    {
        public const string ENABLE_LOGGING = "EnableLogging";
        public const string THROW_EXCEPTIONS = "ThrowExceptions";
    }
}
