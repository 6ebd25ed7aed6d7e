/*
 * Exposes a single const string in the Interactions group, which the compiler inlines at every
 * reference.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class FreeBetTitleWidgetInteractionsValueObject
    {
        public const string FREEBET_TITLE_TAPPED = "2OmZXb";
    }
}
