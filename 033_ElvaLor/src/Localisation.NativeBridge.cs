using ElvaLor.Client.Logic.ValueObjects.MessageService;

/*
 * The texts the native bridge's message handlers use: the answers of its prompts and, under
 * Strings, the error messages they send back to the web page (052's error texts where one fits).
 */
public static partial class Localisation
{
    public const string YES = "Yes";
    public const string NO = "No";

    public static class Strings
    {
        /// <summary>
        /// {0} is what went wrong, {1} the value that caused it.
        /// </summary>
        public const string CommonUnexpectedError = "{0}: '{1}'";
        public const string DeserialiseFailedError = "The request body could not be read.";
        public const string InvalidRequestDetailsError = ErrorMessagesValueObject.INVALID_ARGUMENT_PROVIDED;
        public const string UnsupportedApplication = ErrorMessagesValueObject.EXTERNAL_APPLICATION_NOT_AVAILABLE;
        public const string UnsupportedExternalSite = ErrorMessagesValueObject.FAILED_TO_OPEN_EXTERNAL_URL;

        public const string GeoComplyIsNotSupportedExceptionMessage = ErrorMessagesValueObject.GEOCOMPLY_NOT_SUPPORTED;
        public const string GeoComplyOperationLockedExceptionMessage = ErrorMessagesValueObject.GEOCOMPLY_REQUEST_ALREADY_RUNNING;
        public const string GeoComplyInvalidLicenseFailedExceptionMessage = ErrorMessagesValueObject.GEOCOMPLY_EMPTY_LICENSE;
        public const string GeoComplyInvalidUserIdExceptionMessage = ErrorMessagesValueObject.GEOCOMPLY_EMPTY_USER_ID;

        /// <summary>
        /// {0} is the exception's message.
        /// </summary>
        public const string GeoComplyFailedExceptionMessage = ErrorMessagesValueObject.GEOCOMPLY_REQUEST_FAILED;
    }
}
