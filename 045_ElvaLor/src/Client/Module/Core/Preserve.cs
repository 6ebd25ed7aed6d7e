/*
 * Empty class that carries only the ScriptImport attribute and declares no members.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Module.Core
{
    [ScriptImport]
    public class Preserve
    {
    }
}
