/*
 * Declares two empty Preserve classes; the one in the nested namespace carries ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration.Native
{
    public class Preserve
    {
        public Preserve() { }
    }
}

namespace Sybefen.Configuration.Native.Sybefen.Configuration.Native
{
    [ScriptImport]
    public class Preserve
    {
        public Preserve() { }
    }
}
