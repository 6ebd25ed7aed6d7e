/*
 * Names two context scopes, APPLICATION and PAGE, each value matching its constant name.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport]
    public static class ContextValueObject
    {
        public const string APPLICATION = "APPLICATION";
        public const string PAGE = "PAGE";
    }
}
