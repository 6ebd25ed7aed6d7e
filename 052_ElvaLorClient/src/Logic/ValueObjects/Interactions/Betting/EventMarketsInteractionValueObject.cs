/*
 * Holds a single interaction id, in the Interactions group, for a change in the number of bet slip
 * notifications.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Betting
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class EventMarketsInteractionValueObject
    {
        public const string NUMBER_OF_BETSLIP_NOTIFICATIONS_CHANGED = "1TOSrH";
    }
}
