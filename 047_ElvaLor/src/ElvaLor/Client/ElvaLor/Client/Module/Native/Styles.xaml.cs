/*
 * Declares an empty class marked with ScriptImport; it has no members.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.ElvaLor.Client.Module.Native
{
    [ScriptImport]
    public class Preserve
    {
    }
}
