/*
 * Holds two timer ids for the regulatory overlay menu, each equal to its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RegulatoryOverlayMenuIdValueObject
    {
        public const string SESSION_TIMER_ID = "SESSION_TIMER_ID";
        public const string REGULATORY_OVERLAY_MENU_REPEATING_TIMER_ID = "REGULATORY_OVERLAY_MENU_REPEATING_TIMER_ID";
    }
}
