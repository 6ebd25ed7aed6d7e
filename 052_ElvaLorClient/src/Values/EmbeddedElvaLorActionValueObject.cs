/*
 * Defines one opaque action code, in the Actions minify group, for processing a request message
 * for embedded ElvaLor.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values
{
    [ScriptImport, MinifyConstant(Group = "Actions")]
    public static class EmbeddedElvaLorActionValueObject
    {
        public const string PROCESS_REQUEST_MESSAGE_FOR_EMBEDDED_ELVALOR = "tEMlG";
    }
}
