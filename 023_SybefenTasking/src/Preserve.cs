/*
 * Declares two empty Preserve classes in separate namespaces, the second marked with ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Tasking
{
    public class Preserve
    {
        public Preserve()
        {
        }
    }
}

namespace Sybefen.Tasking.Sybefen.Tasking
{
    [ScriptImport]
    public class Preserve
    {
        public Preserve()
        {
        }
    }
}
