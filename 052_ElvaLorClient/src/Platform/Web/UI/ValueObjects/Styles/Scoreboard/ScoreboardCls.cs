/*
 * Collects the names the scoreboard UI uses: team names, icons and name containers; scores for
 * games, halves and innings; overs and wickets; serve and batting markers; game time; period and
 * dynamic comments; statistics and button containers; and board wrappers with live and upcoming
 * variants. It also holds sport words and a full set of names for baseball boards. Most values are
 * single camelCase names, but four hold several space-separated names, and two are display text
 * fragments rather than names. All members are compile-time constants, so their text is copied
 * into each user when that user is built.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Scoreboard
{
    [ScriptImport]
    public static class ScoreboardCls
    {
        /// <summary>
        /// Field names are mostly PascalCase with camelCase values. A few fields, such as
        /// rotatorEventTime, periodEntryContainer, fadeIn and fadeOut, are camelCase themselves;
        /// this affects only how code refers to them, not their values.
        /// </summary>
        public const string ScoreboardBackgroundImage = "scoreboardBackgroundImage";

        public const string ShowScoreboard = "showScoreboard";

        public const string HomeTeamName = "homeTeamName";

        public const string AwayTeamName = "awayTeamName";

        public const string PeriodComment = "periodComment";

        public const string DynamicCommentContainer = "dynamicCommentContainer";

        public const string DynamicComment = "dynamicComment";

        public const string GameTime = "gameTime";

        public const string StatisticsboardWidgetContainer = "statisticsboardWidgetContainer";

        public const string ButtonContainer = "buttonContainer";

        public const string ButtonContainerArea = "buttonContainerArea";

        public const string PanelsContainer = "panelsContainer";

        public const string PeriodEntry = "periodEntry";

        public const string IsBatting = "isBatting";

        public const string OpenStatisticBoard = "openStatisticBoard";

        public const string EventName = "eventName";

        public const string EventTime = "eventTime";

        public const string IconVisible = "iconVisible";

        /// <summary>
        /// Each of these four values holds three space-separated names. For example, this one is
        /// UpcomingScoreboardComponent followed by the BoardContainer and UpcomingScoreboard values
        /// below, so using it as an element's class list applies all three at once. Code that looks
        /// for one name by exact match finds no match against the whole string.
        /// </summary>
        public const string UpcomingScoreboardComponentBoardContainer = "UpcomingScoreboardComponent boardContainer upcomingScoreboard";

        public const string GenericScoreboardComponentBoardContainer = "GenericScoreboardComponent boardContainer liveScoreboard";

        public const string CricketScoreboardComponentBoardContainer = "CricketScoreboardComponent boardContainer liveScoreboard";

        public const string PeriodsScoreboardComponentBoardContainer = "PeriodsScoreboardComponent boardContainer liveScoreboard";

        public const string rotatorEventTime = "rotatorEventTime";

        public const string HomeScore = "homeScore";

        public const string AwayScore = "awayScore";

        public const string FirstHalfScore = "firstHalfScore";

        public const string FirstInningsHomeScoreContainer = "firstInningsHomeScoreContainer";

        public const string FirstInningsAwayScoreContainer = "firstInningsAwayScoreContainer";

        public const string SecondInningsHomeScoreContainer = "secondInningsHomeScoreContainer";

        public const string SecondInningsAwayScoreContainer = "secondInningsAwayScoreContainer";

        public const string Score = "score";

        public const string Overs = "overs";

        public const string Wickets = "wickets";

        public const string HomeTeamIcon = "homeTeamIcon";

        public const string AwayTeamIcon = "awayTeamIcon";

        public const string IsServing = "isServing";

        /// <summary>
        /// StatisticsboardCls.PeriodEntryContainer has the same value, but the two are separate
        /// constants.
        /// </summary>
        public const string periodEntryContainer = "periodEntryContainer";

        public const string Serve = "serve";

        public const string AwayGameScore =  "awayGameScore";

        public const string HomeGameScore = "homeGameScore";

        public const string HomeGameScoreText = "homeGameScoreText";

        public const string AwayGameScoreText = "awayGameScoreText";

        /// <summary>
        /// HalfTime and Separator are text fragments whose spaces matter. For example, HalfTime +
        /// "1" + Separator + "0" gives HT 1 - 0, and trimming either value would run the pieces
        /// together.
        /// </summary>
        public const string HalfTime = "HT ";

        public const string Separator = " - ";

        public const string HomeTeamNameContainer = "homeTeamNameContainer";

        public const string AwayTeamNameContainer = "awayTeamNameContainer";

        public const string TeamNameWrapper = "teamNameWrapper";

        public const string ScoreboardWidget = "scoreboardWidget";

        public const string BoardContainer = "boardContainer";

        public const string ScoreboardWrapper = "scoreboardWrapper";

        public const string UpcomingScoreboard = "upcomingScoreboard";

        public const string LiveScoreboard = "liveScoreboard";

        public const string MiniScoreboardEventSummary = "miniScoreboardEventSummary";

        public const string fadeIn = "fadeIn";

        public const string fadeOut = "fadeOut";

        /// <summary>
        /// These lower-case values, olympics through specials, are sport and category words;
        /// tennisgrass is written as one word.
        /// </summary>
        public const string Olympics = "olympics";

        public const string Poker = "poker";

        public const string Music = "music";

        public const string Tennis = "tennis";

        public const string Tennisgrass = "tennisgrass";

        public const string Specials = "specials";

        /// <summary>
        /// Unlike the four multi-name BoardContainer values above, this holds only the single name
        /// BaseballScoreboardComponent, with no boardContainer or live or upcoming name added.
        /// </summary>
        public const string BaseballScoreboardComponentBoardContainer = "BaseballScoreboardComponent";

        public const string BaseballUpcomingScoreboardComponent = "BaseballUpcomingScoreboardComponent";

        /// <summary>
        /// The baseball values drop the baseball prefix that the field names carry. For example,
        /// BaseballInningBallsScore is ballsScore.
        /// </summary>
        public const string BaseballInningStatus = "inningStatus";

        public const string BaseballInningBallsScore = "ballsScore";

        public const string BaseballInningStrikesScore = "strikesScore";

        public const string BaseballInningOutsScore = "outsScore";

        public const string BaseballBasesCoveredMask = "basesCoveredMask";

        public const string BaseballEventTitle = "baseballEventTitle";

        /// <summary>
        /// The upcoming baseball names come in first and second pairs for team name, team pitcher,
        /// pitcher name, hand icon and name suffix, with venueIndicator declared between the two
        /// sets.
        /// </summary>
        public const string BaseballUpcomingFirstTeamName = "firstTeamName";

        public const string BaseballUpcomingFirstTeamPitcher = "firstTeamPitcher";

        public const string BaseballUpcomingFirstPitcherName = "firstPitcherName";

        public const string BaseballUpcomingFirstPitcherHandIcon = "firstPitcherHandIcon";

        public const string BaseballUpcomingFirstPitcherNameSuffix = "firstPitcherNameSuffix";

        public const string BaseballUpcomingVenueIndicator = "venueIndicator";

        public const string BaseballUpcomingSecondTeamName = "secondTeamName";

        public const string BaseballUpcomingSecondTeamPitcher = "secondTeamPitcher";

        public const string BaseballUpcomingSecondPitcherName = "secondPitcherName";

        public const string BaseballUpcomingSecondPitcherHandIcon = "secondPitcherHandIcon";

        public const string BaseballUpcomingSecondPitcherNameSuffix = "secondPitcherNameSuffix";

        /// <summary>
        /// pitcherHandRight, pitcherHandLeft and pitcherHandNone are three alternative hand values,
        /// one of them for none.
        /// </summary>
        public const string BaseballUpcomingRightPitcherHand = "pitcherHandRight";

        public const string BaseballUpcomingLeftPitcherHand = "pitcherHandLeft";

        public const string BaseballUpcomingNonePitcherHand = "pitcherHandNone";
    }
}
