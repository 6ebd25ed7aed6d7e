/*
 * Exposes one const string in the Interactions group from a static class that holds nothing else.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class PromotionsInteractionsValueObject
    {
        public const string PROMOTIONS_BETNOW_TAPPED = "8wdhs";
    }
}
