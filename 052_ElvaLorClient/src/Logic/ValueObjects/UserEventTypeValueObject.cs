namespace ElvaLor.Client.Logic.ValueObjects
{
    /// <summary>
    /// This is the static class to have all the Warning event type constants.
    /// </summary>
    public static class UserEventTypeValueObject
    {
        /// <summary>
        /// The session Warning User event which closes Alert Box.
        /// </summary>
        public const int CONTINUE_SESSION = 1;

        /// <summary>
        /// The acknowledge self exclusion Warning User event.
        /// </summary>
        public const int ACKNOWLEDGE_SELF_EXCLUSION = 5;
    }
}
