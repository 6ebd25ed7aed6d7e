namespace ElvaLor.Client.Logic.ValueObjects.MessageService
{
    /// <summary>
    /// A message is either a request or the response to one; values are compared as exact strings.
    /// </summary>
    public static class MessageTypesValueObject
    {
        public const string REQUEST = "REQUEST";
        public const string RESPONSE = "RESPONSE";
    }
}
