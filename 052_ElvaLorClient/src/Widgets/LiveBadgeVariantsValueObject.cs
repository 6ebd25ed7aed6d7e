/*
 * Image file names for live badges, one for each pairing of sports or esports with desktop or
 * mobile.
 */
namespace ElvaLor.Client.Widgets
{
    public static class LiveBadgeVariantsValueObject
    {
        public const string ESPORTS_DESKTOP_LIVE = "desktop_ic_live_eSports.png";
        public const string ESPORTS_MOBILE_LIVE = "LiveIndicator_eSports_status-live.png";
        public const string SPORTS_DESKTOP_LIVE = "desktop_ic_live.png";
        public const string SPORTS_MOBILE_LIVE = "status-live.png";
    }
}
