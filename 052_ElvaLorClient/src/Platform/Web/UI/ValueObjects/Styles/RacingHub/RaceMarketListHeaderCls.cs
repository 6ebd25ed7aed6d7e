/*
 * Names the race market list header, its wrapper, the widget collection container, an adjustment
 * name and the manually traded marker as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceMarketListHeaderCls
    {
        public const string raceMarketWidgetCollectionContainer = "raceMarketWidgetCollectionContainer";

        public const string raceMarketListHeaderWrapper = "raceMarketListHeaderWrapper";

        public const string raceMarketListHeader = "raceMarketListHeader";

        public const string ieRaceMarketListHeaderAdjustment = "ieRaceMarketListHeaderAdjustment";

        /// <summary>
        /// This has the same value as RaceHeaderCls.manuallyTradedRace, but it is declared
        /// separately.
        /// </summary>
        public const string manuallyTradedRace = "manuallyTradedRace";
    }
}
