/*
 * Two plain string tables with no ScriptImport or minify attributes: configuration keys for
 * external integrators, and properties describing how an external link opens.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    public static class ExternalIntegratorConfigurationValueObject {
        public const string PURCHASE_RETURN_URL = "PurchaseReturnUrl";
        public const string CLIENT_API_URL = "ClientAPIUrl";
        public const string CLIENT_ROOT_URL = "ClientRootUrl";
    }

    public static class ExternalLinkPropertiesValueObject {
        /// <summary>
        /// The only all-capitals value here, matching the HTTP method name; the other values are
        /// PascalCase.
        /// </summary>
        public const string POST = "POST";
        public const string SAME_WINDOW = "SameWindow";
        public const string NEW_WINDOW = "NewWindow";
        public const string EMBEDDED = "Embedded";
        public const string FULL_SCREEN = "FullScreen";
        public const string HALF_SCREEN = "HalfScreen";
        public const string GIZMO = "Gizmo";
        public const string EXTERNAL_WINDOW = "ExternalWindow";
    }
}
