/*
 * Two user identifier type strings, GaClientId and clientId, are kept readable and carry no minify
 * attribute.
 */
namespace ElvaLor.Client.Logic.ValueObjects.UserIdentification
{
    public static class UserIdentifierTypesValueObject
    {
        public const string GOOGLE_ANALYTICS_CLIENT_IDENTIFIER = "GaClientId";

        public const string CLIENT_ID = "clientId";
    }
}
