/*
 * Defines six opaque interaction codes in the Interactions minify group: bridge injection, page
 * reloading, application loading failure, reloading the application, opening in a browser and an
 * error-tracking event.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class InteractionsValueObject
    {
        public const string BRIDGE_INJECTED = "Ul8zy";
        public const string PAGE_RELOADING = "E7bKa";
        public const string APPLICATION_LOADING_FAILED = "kJoVz";
        public const string RELOAD_APPLICATION = "HV1iL";
        public const string OPEN_IN_BROWSER = "4M3XJd";
        public const string APP_CENTER_TRACK_ERROR = "1JY9Fa";
    }
}
