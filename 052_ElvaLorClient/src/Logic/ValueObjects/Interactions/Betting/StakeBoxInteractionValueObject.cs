/*
 * Holds the one interaction id for a stake box value change; its value is a short string unlike
 * the name.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class StakeBoxInteractionValueObject
    {
        public const string STAKE_BOX_VALUE_CHANGED = "9KrdH";
    }
}
