/*
 * Empty class in a nested namespace, marked with the ScriptImport attribute and without members.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Http.Sybefen.Http
{
    [ScriptImport]
    public class Preserve
    {
    }
}
