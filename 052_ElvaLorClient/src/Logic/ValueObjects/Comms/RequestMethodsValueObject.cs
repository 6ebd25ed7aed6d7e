namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// Request methods as supported by the API.  POST, GET and HEAD.
    /// </summary>
    public static class RequestMethodsValueObject
    {
        /// <summary>
        /// These are the HTTP verb names exactly as sent.
        /// </summary>
        public const string POST = "POST";
        public const string GET = "GET";
        public const string HEAD = "HEAD";
    }
}
