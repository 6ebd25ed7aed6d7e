/*
 * Defines one const string in the Interactions group, named for tapping the mask that closes the
 * quick bet overlay.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class QuickBetInteractionsValueObject
    {
        public const string QUICKBET_OVERLAY_CLOSE_MASK_TAPPED = "0lktE";
    }
}
