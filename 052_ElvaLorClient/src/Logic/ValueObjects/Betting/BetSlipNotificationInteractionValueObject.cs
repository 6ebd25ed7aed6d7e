/*
 * Holds one interaction identifier, raised when a bet slip notification message is tapped, in the
 * shared Interactions group.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Betting
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BetSlipNotificationInteractionValueObject
    {
        public const string BETSLIP_NOTIFICATION_MESSAGE_TAPPED = "2cK3S3";
    }
}
