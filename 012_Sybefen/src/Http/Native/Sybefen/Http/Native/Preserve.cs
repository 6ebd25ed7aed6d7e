/*
 * Declares an empty public class named Preserve, marked ScriptImport, in a nested namespace, with
 * no members.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Http.Native.Sybefen.Http.Native
{
    [ScriptImport]
    public class Preserve
    {
    }
}
