/*
 * Fixed page names kept as string constants, so code that picks or compares pages by name shares
 * one spelling. Most values are single PascalCase words, and the class holds no state and has no
 * methods.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Pages
{
	public static class PageNameValueObject
	{
		public const string HOME_PAGE = "Home";
		/// <summary>
		/// The only value with a hyphen; the constant name drops it as INPLAY.
		/// </summary>
		public const string INPLAY_PAGE = "In-Play";
		public const string DOWNLOADED_GAMES = "DownloadedGames";
		public const string DYNAMIC_PAGE = "DynamicPage";
		public const string CATEGORY_PAGE = "Category";
		public const string SUPER_TOURNAMENT_PAGE = "SuperTournament";
		public const string EVENT_PAGE = "Event";
		public const string MEETING_PAGE = "Meeting";
		public const string SINGLE_RACE_PAGE = "Race";
		public const string EMBEDDED_PAGE = "Embedded";
		public const string GROUP_PAGE = "Group";
		public const string DEPOSIT_PAGE = "Deposit";
		public const string FEED_PAGE = "Feed";
		public const string TIPSTER_POST_PAGE = "TipsterPost";
		public const string TIPSTER_VIDEO_PAGE = "TipsterVideo";
		public const string TIPSTER_PUBLISH_PAGE = "TipsterPublish";
		/// <summary>
		/// These two constants have no _PAGE ending; their values are SocialPost and
		/// SocialPostMedia as written.
		/// </summary>
		public const string SOCIAL_POST = "SocialPost";
		public const string SOCIAL_POST_MEDIA = "SocialPostMedia";
		/// <summary>
		/// Fullview is written with a lower-case v in the value.
		/// </summary>
		public const string COMMENTS_FULLVIEW_PAGE = "CommentsFullview";
		public const string USER_PROFILE_PAGE = "UserProfile";

		public const string WITHDRAWAL_PAGE = "Withdrawal";
		public const string RESPONSIBLE_GAMING_PAGE = "ResponsibleGaming";
		public const string GAME_HISTORY_PAGE = "GameHistory";

		public const string ACCOUNT_PAGE = "Account";
		public const string ACCOUNT_SETTINGS_PAGE = "AccountSettings";
		public const string OFFLINE_SETTINGS_PAGE = "OfflineSettings";
		public const string LANGUAGE_SETTINGS_PAGE = "LanguageSettings";

		public const string BET_HISTORY_PAGE = "BetHistory";

		/// <summary>
		/// EMBEDDED_GAME holds EmbeddedGame, which is distinct from the Embedded held by
		/// EMBEDDED_PAGE, so the two never compare equal.
		/// </summary>
		public const string EMBEDDED_GAME = "EmbeddedGame";
		public const string FORGOT_PASSWORD_PAGE = "ForgotPassword";
		public const string REGISTRATION_PAGE = "Registration";
		public const string CONTACT_US_PAGE = "ContactUs";

		public const string SUBCATEGORY_PAGE = "Subcategory";

		public const string QUICK_SEARCH_PAGE = "QuickSearch";

		public const string GAME_CATEGORY_PAGE = "GameCategory";

		public const string GAME_CARD_PAGE = "GameCard";

	}
}
