/*
 * Declares an empty class that carries only the ScriptImport attribute and has no members.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.ElvaLor.Client.Module.Widgets.Native
{
    [ScriptImport]
    public class Preserve
    {
    }
}
