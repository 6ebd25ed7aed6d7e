/*
 * Names a race view's containers: header, market groups, market list, markets and footer, the
 * empty-state containers for the race and for its markets, and the race and raceMarkets names.
 * Each value matches its field name exactly.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceCls
    {
        public const string raceHeaderContainer = "raceHeaderContainer";

        public const string raceMarketGroupsContainer = "raceMarketGroupsContainer";

        public const string raceEmptyComponentContainer = "raceEmptyComponentContainer";

        public const string raceFooterContainer = "raceFooterContainer";

        public const string raceMarketListContainer = "raceMarketListContainer";

        public const string raceMarketsContainer = "raceMarketsContainer";

        public const string raceMarketEmptyComponentContainer = "raceMarketEmptyComponentContainer";

        public const string race = "race";

        public const string raceMarkets = "raceMarkets";
    }
}
