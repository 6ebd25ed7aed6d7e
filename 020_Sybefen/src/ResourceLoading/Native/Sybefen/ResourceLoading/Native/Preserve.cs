/*
 * Declares two empty Preserve classes; the nested-namespace one is marked ScriptImport.
 */
namespace Sybefen.ResourceLoading.Native.Sybefen.ResourceLoading.Native
{
    [System.Runtime.CompilerServices.ScriptImport]
    public class Preserve
    {

    }
}

namespace Sybefen.ResourceLoading.Native
{
    public class Preserve
    {
    }
}
