/*
 * Holds one action code as a short opaque string, placed in the "Actions" group by MinifyConstant
 * rather than in "Interactions".
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport, MinifyConstant(Group = "Actions")]
    public static class SessionResultSummaryActionValueObject
    {
        public const string GET_BALANCE_INFORMATION = "3zUgkW";
    }
}
