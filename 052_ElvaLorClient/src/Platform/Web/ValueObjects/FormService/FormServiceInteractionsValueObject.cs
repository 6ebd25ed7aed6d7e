/*
 * Defines interaction identifiers for the form service: rendering, getting and processing forms,
 * navigation and close actions, a logout callback, link presses and registration results. The
 * values are short opaque codes rather than readable names. MinifyConstant puts them in the
 * Interactions group, which other classes in this program also use.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Platform.Web.ValueObjects.FormService
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class FormServiceInteractionsValueObject
    {
        /// <summary>
        /// Compare interactions only through these fields, because the string codes carry no
        /// readable meaning.
        /// </summary>
        public const string FORM_RENDERED = "1mYzkd";
        public const string GET_FORM = "4F2uch";
        public const string PROCESS_FORM = "1JMDC8";
        public const string BACK_TO_GAMES = "2zK636";
        public const string CLOSE = "27uA8K";
        public const string PAGE_VIEW_CHANGED = "apZ4q";
        public const string LOGOUT_CALLBACK = "1iqBGS";
        public const string RESPONSIBLE_GAMING_LINK_PRESSED = "2oyXT5";
        public const string PLAYER_PROTECTION_LINK_PRESSED = "4Dw4jx";
        public const string GO_HOME = "26540v";
        public const string FORMS_REGISTRATION_SUCCESSFUL = "33yPKQ";
        public const string FORMS_REGISTRATION_UNSUCCESSFUL = "2qtAzU";
        public const string PRIVACY_POLICY_PRESSED = "2JWagX";
        public const string VERIFICATION_POLICY_PRESSED = "2te0ru";
    }
}
