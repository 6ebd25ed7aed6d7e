/*
 * Defines one const string in the Interactions group for an upload button tap. The class has no
 * other members.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;
using ElvaLor.Client.Logic.ValueObjects.Interactions;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class TipsterInteractionsValueObject
    {
        public const string UPLOAD_BUTTON_TAPPED = "1Clur9";
    }
}
