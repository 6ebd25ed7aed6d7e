/*
 * Names three form post parameters as camel-case strings: userName, password and resolution.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values
{
    [ScriptImport]
    public static class FormPostParametersValueObject
    {
        public const string USERNAME = "userName";
        public const string PASSWORD = "password";
        public const string RESOLUTION = "resolution";
    }
}
