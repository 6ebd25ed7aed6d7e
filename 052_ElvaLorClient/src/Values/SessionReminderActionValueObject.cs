/*
 * Holds one session reminder action name, SHOW_COOL_OFF, equal to its field.
 */
namespace ElvaLor.Client.Values
{
    public static class SessionReminderActionValueObject
    {
        public const string SHOW_COOL_OFF = nameof(SHOW_COOL_OFF);
    }
}
