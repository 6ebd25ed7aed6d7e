using System.Runtime.CompilerServices;

namespace Sybefen.Locations.Sybefen.Locations
{
    /// <summary>
    /// Import from Sybefen Library to generate using directive
    /// </summary>
    [ScriptImport]
    public class Preserve
    {
    }
}
