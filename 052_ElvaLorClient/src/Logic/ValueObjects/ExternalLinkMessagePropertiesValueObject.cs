/*
 * Gives the camelCase property names of an external link message: its URL, integration method and
 * integrator, display name, HTTP verb, theme and a non-dismissible flag.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ExternalLinkMessagePropertiesValueObject
    {
        public const string URL = "url";
        public const string INTEGRATION_METHOD = "integrationMethod";
        public const string INTEGRATOR_NAME = "integratorName";
        public const string DISPLAY_NAME = "displayName";
        public const string HTTP_VERB = "httpVerb";
        public const string THEME = "theme";
        public const string NON_DISMISSIBLE = "nonDismissible";
    }
}
