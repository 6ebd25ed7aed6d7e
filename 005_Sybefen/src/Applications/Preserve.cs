/*
 * Two empty classes named Preserve, in separate namespaces; the second is marked ScriptImport.
 */
namespace Sybefen.Applications
{
    public class Preserve
    {
        
    }
}

namespace Sybefen.Sybefen.Application
{
    [System.Runtime.CompilerServices.ScriptImport]
    public class Preserve
    {

    }
}
