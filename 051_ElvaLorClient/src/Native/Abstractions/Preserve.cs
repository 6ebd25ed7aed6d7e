namespace ElvaLor.Client.Native.Abstractions
{
    /// <summary>
    /// Place this attribute immediately before a class or method definition to prevent the Xamarin IL Linker from
    /// removing it.
    /// </summary>
    public class Preserve
    {
    }
}
