/*
 * Collects the class names used to render event summaries and scoreboards: team names split into
 * first and second parts with a separator, home and away scores at overall, period and game level,
 * serve markers, innings frames, red-card containers, live and upcoming states, and date and time
 * text. Most names come in home and away pairs. Values are plain text, and class selectors are
 * case-sensitive, so each must match its stylesheet rule exactly.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class EventSummaryCls
	{
		public const string oneLineScoreboard = "oneLineScoreboard";
		/// <summary>
		/// The value is spelled sidebarEventSummary with a lower-case b, unlike the member name,
		/// and stylesheets must use the value's spelling.
		/// </summary>
		public const string sideBarEventSummary = "sidebarEventSummary";
		public const string outrightEventSummary = "outrightEventSummary";
		public const string highlights = "highlights";
		public const string inningFrame = "inningFrame";
		public const string inningValue = "inningValue";
		public const string topFrame = "topFrame";
		public const string bottomFrame = "bottomFrame";
		public const string batting = "batting";
		public const string HomeTeamScore = "homeTeamScore";
		public const string AwayTeamScore = "awayTeamScore";
		public const string period = "period";
		public const string PeriodComment = "periodComment";
		public const string infoText = "infoText";
		public const string commentSeparator = "commentSeparator";
		public const string PeriodSeparator = "periodSeparator";
		public const string Time = "time";
		public const string DateTime = "dateTime";
		public const string TeamName = "teamName";
		public const string TeamNameHome = "teamNameHome";
		public const string TeamNameHomeTextFirstPart = "teamNameHomeTextFirstPart";
		public const string TeamNameHomeTextSecondPart = "teamNameHomeTextSecondPart";
		public const string VenueIndicator = "venueIndicator";
		public const string TeamNameAway = "teamNameAway";
		public const string TeamNameAwayTextFirstPart = "teamNameAwayTextFirstPart";
		public const string TeamNameAwayTextSecondPart = "teamNameAwayTextSecondPart";
		public const string TeamNameTextSeparator = "teamNameTextSeparator";
		public const string EventName = "eventName";
		public const string HomeServe = "homeServe";
		public const string AwayServe = "awayServe";
		/// <summary>
		/// icon is shared with FreeBetCls.icon, so a bare rule on it reaches both event summaries
		/// and free bet selections.
		/// </summary>
		public const string Icon = "icon";
		/// <summary>
		/// Hyphenated, unlike most values here, so it must be written as sport-name exactly.
		/// </summary>
		public const string SportName = "sport-name";
		public const string Serve = "serve";
		public const string periodScore = "periodScore";
		public const string tennisGameScoreContainer = "tennisGameScoreContainer";
		public const string tennisGameScore = "tennisGameScore";
		public const string homeTeamPeriodScore = "homeTeamPeriodScore";
		public const string awayTeamPeriodScore = "awayTeamPeriodScore";
		public const string SmallFont = "smallFont";
		public const string HomeTeamOverallScore = "homeTeamOverallScore";
		public const string AwayTeamOverallScore = "awayTeamOverallScore";
		public const string GamesHomeScore = "gamesHomeScore";
		public const string GamesAwayScore = "gamesAwayScore";
		public const string GamesScore = "gamesScore";
		public const string Scores = "scores";
		public const string LiveStatusIconsContainer = "liveStatusIconsContainer";
		public const string NavigationArrow = "navigationArrow";
		/// <summary>
		/// SportIcon maps to ic_sports, which uses an underscore rather than the icon- prefix used
		/// by FontIconCls.
		/// </summary>
		public const string SportIcon = "ic_sports";
		public const string score = "score";
		public const string scoresContainer = "scoresContainer";
		public const string homeScoreContainer = "homeScoreContainer";
		public const string awayScoreContainer = "awayScoreContainer";
		public const string secondaryScoreContainer = "secondaryScoreContainer";
		public const string infoTextContainer = "infoTextContainer";
		/// <summary>
		/// live and upcoming are bare words; EventStatusCls keeps its own liveEventStatus and
		/// upcomingEventStatus values, so rules on these do not match those.
		/// </summary>
		public const string live = "live";
		public const string upcoming = "upcoming";
		public const string scoreboardGroupName = "scoreboardGroupName";
		public const string scoreboardNamesRow = "scoreboardNamesRow";
		public const string scoreboardInfo = "scoreboardInfo";
		public const string summaryIcons = "summaryIcons";
		public const string scoreboardInfoNames = "scoreboardInfoNames";
		public const string fixedHeight = "fixedHeight";
		public const string linkableEvent = "linkableEvent";
		public const string eventNameWrapper = "eventNameWrapper";
		public const string homePenaltyCardsContainer = "homePenaltyCardsContainer";
		public const string awayPenaltyCardsContainer = "awayPenaltyCardsContainer";
		public const string redCards = "redCards";
		public const string redCard = "redCard";
		/// <summary>
		/// oneLineDateTime is a separate value from dateTime, so a rule on one does not style the
		/// other.
		/// </summary>
		public const string oneLineDateTime = "oneLineDateTime";
	}
}
