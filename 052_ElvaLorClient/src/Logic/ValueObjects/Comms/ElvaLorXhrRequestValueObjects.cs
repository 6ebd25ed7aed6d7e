/*
 * Holds string keys for the parts of an XHR request and its response (id, request, type,
 * cancellation, credentials, message, status code). Each value is the same text as its member
 * name, so the keys are easy to find in logs or data.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Comms
{
    /// <summary>
    /// Defines the ElvaLorXhrRequestValueObjects.
    /// </summary>
    public static class ElvaLorXhrRequestValueObjects
    {
        public const string ELVALOR_XHR_REQUEST_ID = "ELVALOR_XHR_REQUEST_ID";
        public const string ELVALOR_XHR_REQUEST = "ELVALOR_XHR_REQUEST";
        public const string ELVALOR_XHR_REQUEST_TYPE = "ELVALOR_XHR_REQUEST_TYPE";
        public const string REQUEST_CANCELLED = "REQUEST_CANCELLED";
        public const string SHOULD_USE_CREDENTIALS = "SHOULD_USE_CREDENTIALS";
        public const string XHR_RESPONSE_MESSAGE = "XHR_RESPONSE_MESSAGE";
        public const string HTTP_RESPONSE_CODE = "HTTP_RESPONSE_CODE";
    }
}
