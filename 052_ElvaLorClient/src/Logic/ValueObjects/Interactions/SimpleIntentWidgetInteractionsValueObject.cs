/*
 * Defines one const string in the Interactions group, named for a user action triggered on a
 * simple intent widget.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class SimpleIntentWidgetInteractionsValueObject
    {
        public const string SIMPLE_INTENT_USER_ACTION_TRIGGERED = "8Odvu";
    }
}
