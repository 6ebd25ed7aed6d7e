/*
 * Defines one opaque action code for starting diagnostics tools, placed in the Actions minify
 * group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Values.Diagnostics
{
    [ScriptImport, MinifyConstant(Group = "Actions")]
    public static class DiagnosticsToolsActionsValueObject
    {
        public const string START_DIAGNOSTICS_TOOLS = "4AQiYv";
    }
}
