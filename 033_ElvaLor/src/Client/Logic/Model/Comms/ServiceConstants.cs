/*
 * Groups the constants the comms code reads, most of them aliasing value-object constants under
 * other names, so a value is changed in its value object. ServiceResult renames two of them:
 * UNAUTHORIZED_REQUEST is MethodResultsValueObject.UNAUTHORIZED, and FAILED_TO_RETRIEVE_DATA is
 * FAILED.
 */
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Comms;

namespace ElvaLor.Client.Logic.Model.Comms
{
    public static class ServiceConstants
    {
        public const string RESPONSE_CONTENT_TYPE = ContentTypesValueObject.APPLICATION_JSON;
    }

    public static class ServiceHttpVerbs
    {
        public const string POST = RequestMethodsValueObject.POST;
    }

    /// <summary>
    /// Values the client sets as a call's MethodResult when the call gave no result of its own.
    /// </summary>
    public static class ServiceResult
    {
        public const string ABORTED = MethodResultsValueObject.ABORTED;
        public const string UNAUTHORIZED_REQUEST = MethodResultsValueObject.UNAUTHORIZED;
        public const string FAILED_TO_RETRIEVE_DATA = MethodResultsValueObject.FAILED;
    }

    public static class ElvaLorBrandRequestConfigurationInjectorNames
    {
        /// <summary>
        /// nameof makes each injector name's value its own identifier, so renaming a constant also
        /// changes the string it carries.
        /// </summary>
        public const string REFERRAL_SITE_AUTHENTICATION = nameof(REFERRAL_SITE_AUTHENTICATION);
        public const string SITE_AUTHENTICATION = nameof(SITE_AUTHENTICATION);
        public const string CHANGE_BRAND_AND_PROTOCOL = nameof(CHANGE_BRAND_AND_PROTOCOL);
        public const string HTTP_CONTEXT = nameof(HTTP_CONTEXT);
        public const string CLIENT_PRODUCT_VERSION_DETAILS = nameof(CLIENT_PRODUCT_VERSION_DETAILS);
    }
}
