using System.Runtime.CompilerServices;

#pragma warning disable SA1402
namespace ElvaLor.Client.Native.ElvaLor.Client.Native.Abstractions
{
    /// <summary>
    /// Place this attribute immediately before a class or method definition to prevent the Xamarin IL Linker from
    /// removing it.
    /// </summary>
    [ScriptImport]
    public class Preserve
    {
    }
}
#pragma warning restore SA1402
