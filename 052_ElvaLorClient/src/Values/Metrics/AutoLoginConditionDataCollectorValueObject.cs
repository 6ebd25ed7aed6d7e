/*
 * Holds the two outcome labels, session maintained or reset, as readable text with spaces rather
 * than identifier form.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Metrics
{
    [ScriptImport]
    public static class AutoLoginConditionDataCollectorValueObject
    {
        public const string LOGICAL_SESSION_MAINTAINED = "Logical Session Maintained";
        public const string LOGICAL_SESSION_RESET = "Logical Session Reset";
    }
}
