/*
 * Names the roles an external integration can be tied to, written all lowercase with no
 * separators, so the logout-on-load-error role is logoutonloaderror.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport]
    public static class ExternalIntegrationRoleValueObject
    {
        public const string LOGGED_IN = "loggedin";
        public const string LOGGED_OUT = "loggedout";
        public const string REGISTRATION = "registration";
        public const string LOGOUT_ON_LOAD_ERROR = "logoutonloaderror";
    }
}
