/*
 * The texts and keys this library's classes use unqualified: the language codes LanguageCodeBroker
 * keeps, the configuration sections read for the home page and the share-location page, and the
 * messages of the GeoComply and payment exceptions.
 */
internal static class Strings
{
    public const string AF = "af";
    public const string AR = "ar";
    public const string EN = "en";
    public const string RU = "ru";
    public const string ZH = "zh";
    public const string ZHHANS = "zh-hans";
    public const string ZHHANT = "zh-hant";

    public const string OK = "OK";

    public const string PAGES_HOME = "pages_home";
    public const string PAGES_SHAREYOURLOCATION_ENABLED = "pages_shareyourlocation_enabled";

    /// <summary>
    /// {0} is the GeoComply error code, {1} the message.
    /// </summary>
    public const string GEOCOMPLY_ERROR_DECORATION = "GeoComply error {0}: {1}";

    public const string AT_LEAST_ONE_OF_THE_PAYMENT_METHODS_MUST_BE_SPECIFIED = "At least one of the payment methods must be specified.";
    public const string ANOTHER_PAYMENT_REQUEST_ALREADY_INITIATED_AND_IS_AWAITING_FOR_RESULTS = "Another payment request was already initiated and is awaiting its results.";
    public const string THE_ATTEMPT_TO_SHOW_REQUEST_HAS_BEEN_ABORTED_BY_USER = "The attempt to show the request has been aborted by the user.";
    public const string SHOW_FATAL_ERROR = "The payment request could not be shown.";
    public const string THE_PAYMENT_REQUEST_IS_ALREADY_PENDING_COMPLETION = "The payment request is already pending completion.";
    public const string PLEASE_SHOW_PAYMENT_REQUEST_PRIOR_TO_COMPLETION = "Please show the payment request prior to its completion.";
}
