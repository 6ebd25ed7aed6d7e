/*
 * Names the race odds info component and its places description as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.RacingHub
{
    [ScriptImport]
    public static class RaceOddsInfoComponentCls
    {
        public const string raceOddsInfoComponent = "raceOddsInfoComponent";

        public const string placesDescription = "placesDescription";
    }
}
