/*
 * One const string in the Interactions group, held in a static class so no instance is ever
 * needed.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class GameCardInteractionsValueObject
    {
        public const string HEADER_CTA_TAPPED = "3LBmNk";
    }
}
