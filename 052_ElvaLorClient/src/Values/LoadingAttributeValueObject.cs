/*
 * Holds three values for the HTML loading attribute: auto, lazy and eager.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values
{
    [ScriptImport]
    public static class LoadingAttributeValueObject
    {
        public const string AUTO = "auto";
        public const string LAZY = "lazy";
        public const string EAGER = "eager";
    }
}
