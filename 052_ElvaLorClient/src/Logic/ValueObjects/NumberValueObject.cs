/*
 * Holds the 32-bit integer bounds as named constants, equal to int.MaxValue and int.MinValue.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptIgnore, ScriptImport]
    public static class NumberValueObject
    {
        /// <summary>
        /// In an unchecked context, INT32_MAX_VALUE + 1 wraps around to INT32_MIN_VALUE.
        /// </summary>
        public const int INT32_MAX_VALUE = 2147483647;

        public const int INT32_MIN_VALUE = -2147483648;
    }

}
