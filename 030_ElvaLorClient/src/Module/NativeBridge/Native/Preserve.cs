using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Module.NativeBridge.Native
{
    /// <summary>
    /// The type 047's package list names to add this assembly (the one in src/ElvaLor stands in the
    /// doubled ElvaLor.Client.ElvaLor.Client namespace).
    /// </summary>
    [ScriptImport]
    public class Preserve
    {
    }
}
