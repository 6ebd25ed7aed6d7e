/*
 * Declares two empty Preserve classes in separate namespaces; the nested one is marked
 * ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Analytics
{
    public class Preserve { }
}

namespace Sybefen.Analytics.Sybefen.Analytics
{
    [ScriptImport]
    public class Preserve { }
}
