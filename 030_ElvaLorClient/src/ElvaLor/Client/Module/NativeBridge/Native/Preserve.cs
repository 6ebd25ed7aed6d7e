/*
 * Declares an empty ScriptImport-marked class with only a parameterless constructor.
 */
using System.Runtime.CompilerServices;


namespace ElvaLor.Client.ElvaLor.Client.Module.NativeBridge.Native
{
    [ScriptImport]
    public class Preserve
    {
        public Preserve()
        {
        }
    }
}
