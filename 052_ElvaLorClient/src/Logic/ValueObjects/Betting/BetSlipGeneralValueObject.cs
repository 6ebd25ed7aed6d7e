/*
 * Holds the default limit on the number of bet slip selections, which is 15, under the
 * Interactions group attributes.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipGeneralValueObject
    {
        public const int DEFAULT_MAXIMUM_ALLOWED_SELECTIONS = 15;
    }
}
