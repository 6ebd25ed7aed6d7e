/*
 * Holds one const string in the Interactions group for a content change in a simple text input.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SimpleInputTextWidgetInteractionsValueObject
    {
        public const string SIMPLE_INPUT_TEXT_CONTENT_CHANGED = "4NYePu";
    }
}
