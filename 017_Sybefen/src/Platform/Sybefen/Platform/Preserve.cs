/*
 * An empty class marked ScriptImport, with only a parameterless constructor.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Platform.Sybefen.Platform
{
    [ScriptImport]
    public class Preserve
    {
        public Preserve() { }
    }
}
