/*
 * Declares a member-less Preserve class marked with ScriptImport.
 */
namespace ElvaLor.Client.ElvaLor.Client.Module.NativeBridge
{
    [System.Runtime.CompilerServices.ScriptImport]
    public class Preserve
    {
    }
}
