/*
 * Declares an empty Preserve class marked ScriptImport, with only a parameterless constructor.
 */
namespace Sybefen.Platform.Sybefen.Platform.Native
{
    using System.Runtime.CompilerServices;

    [ScriptImport]
    public class Preserve
    {
        public Preserve()
        { }
    }
}
