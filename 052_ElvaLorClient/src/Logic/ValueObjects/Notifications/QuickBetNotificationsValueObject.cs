/*
 * Holds three fixed notification name strings for the quick-bet stake input and overlay widget, as
 * public const strings.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Notifications
{
    public static class QuickBetNotificationsValueObject
    {
        public const string SET_FOCUS_ON_STAKE_INPUT = "SET_FOCUS_ON_STAKE_INPUT";
        public const string QUICKBET_OVERLAY_WIDGET_CLOSED = "QUICKBET_OVERLAY_WIDGET_CLOSED";
        public const string QUICKBET_OVERLAY_WIDGET_FINISHED = "QUICKBET_OVERLAY_WIDGET_FINISHED";
    }
}
