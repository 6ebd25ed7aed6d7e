/*
 * Names the additional statistics area, its container, each entry, and an entry's name and value
 * as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Scoreboard.Statistics
{
    [ScriptImport]
    public static class StatisticsCls
    {
        public const string additionalStatistics = "additionalStatistics";

        public const string statisticsContainer = "statisticsContainer";

        public const string statisticsEntry = "statisticsEntry";

        public const string statisticsName = "statisticsName";

        public const string statisticsValue = "statisticsValue";
    }
}
