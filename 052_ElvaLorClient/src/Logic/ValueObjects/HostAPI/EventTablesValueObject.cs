/*
 * Two event table names, "premium" and "all", held as lowercase strings.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.HostAPI
{
    [ScriptImport]
    public static class EventTablesValueObject
    {
        public const string PREMIUM = "premium";
        public const string ALL = "all";
    }
}
