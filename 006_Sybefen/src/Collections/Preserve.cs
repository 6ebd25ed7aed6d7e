/*
 * Declares two empty Preserve classes; the nested one is marked ScriptImport.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Collections
{
    public class Preserve
    {}
}
namespace Sybefen.Collections.Sybefen.Collections
{
    [ScriptImport]
    public class Preserve
    {}
}
