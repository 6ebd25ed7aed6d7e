/*
 * Names the statistics board's parts: period entries and their container, period header, text and
 * icon holder, period home and away scores, team names and their wrappers, title text and icon
 * holder, the winner score, the button container, and left-align, centre-text and font-weight
 * modifiers.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Scoreboard.Stats
{
    [ScriptImport]
    public static class StatisticsboardCls
    {
        /// <summary>
        /// PeriodEntryContainer, HomeTeamName, AwayTeamName, DynamicComment, PeriodEntry,
        /// ButtonContainer and boardContainer share their values with ScoreboardCls. Both classes
        /// therefore produce the same names, but each declares its own constant.
        /// </summary>
        public const string PeriodEntryContainer = "periodEntryContainer";

        public const string HomeTeamName = "homeTeamName";

        public const string AwayTeamName = "awayTeamName";

        public const string DynamicComment = "dynamicComment";

        public const string LeftAlign = "leftAlign";

        public const string TitleText = "titleText";

        public const string PeriodHomeScore = "periodHomeScore";

        public const string PeriodAwayScore = "periodAwayScore";

        public const string PeriodHeader = "periodHeader";

        public const string PeriodIconHolder = "periodIconHolder";

        public const string PeriodHeaderText = "periodHeaderText";

        public const string StatisticsboardIcon = "statisticsboardIcon";

        /// <summary>
        /// The value uses snake_case, winner_score, unlike the camelCase values around it.
        /// </summary>
        public const string WinnerScore = "winner_score";

        public const string PeriodEntry = "periodEntry";

        public const string ButtonContainer = "buttonContainer";

        public const string TitleIconHolder = "titleIconHolder";

        public const string CenterText = "centerText";

        public const string FontWeight = "fontWeight";

        public const string HomeTeamNameWrapper = "homeTeamNameWrapper";

        public const string AwayTeamNameWrapper = "awayTeamNameWrapper";

        public const string statisticsboard = "statisticsboard";

        public const string boardContainer = "boardContainer";
    }
}
