/*
 * Names the race market and racer components, their widget containers and layout components, and
 * the manuallyTradedMarket, outcomeDisabled and virtualRace markers as compile-time string
 * constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceMarketCls
    {
        public const string manuallyTradedMarket = "manuallyTradedMarket";

        public const string raceMarketComponent = "raceMarketComponent";

        public const string raceMarketWidgetContainer = "raceMarketWidgetContainer";

        public const string racerComponent = "racerComponent";

        public const string racerContainer = "racerContainer";

        public const string raceMarketLayoutComponent = "raceMarketLayoutComponent";

        public const string racerLayoutComponent = "racerLayoutComponent";

        public const string outcomeDisabled = "outcomeDisabled";

        public const string virtualRace = "virtualRace";
    }
}
