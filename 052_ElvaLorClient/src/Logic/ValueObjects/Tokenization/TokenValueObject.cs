namespace ElvaLor.Client.Logic.ValueObjects.Tokenization
{
	/// <summary>
	/// Placeholder tokens, each wrapped in parentheses, for session, channel, device, sport, game,
	/// bet, payment, wrapper, tipster, comment and profile values. These differ from
	/// DynamicContentTokenValueObject, which uses double braces; the same GAME_NAME constant name
	/// holds (GameName) here but {{gameName}} there. The value, including its case, is the exact
	/// text each token holds, and several values differ from their constant names, so copy values
	/// rather than names.
	/// </summary>
	public static class TokenValueObject 
	{
		public const string LANGUAGE = "(Lang)";
		public const string CHAT_COUNTRY_CODE = "(ChatCountryCode)";
		public const string LOCATION_ISO_CODE = "(LocationIsoCode)";
		public const string CLIENT_VERSION = "(ClientVersion)";
		public const string SERVER_ID = "(ServerId)";
		public const string CHANNEL = "(Channel)";
		public const string CHANNEL_DISPLAY_NAME = "(ChannelDisplayName)";
		public const string BRAND_DISPLAY_NAME = "(BrandDisplayName)";
		public const string SUB_CHANNEL = "(Subchannel)";
		public const string USERNAME = "(Username)";
		public const string PASSWORD = "(Password)";
		public const string CURRENT_DEEPLINK = "(CurrentDeeplink)";
		public const string TERRITORY_ID = "(TerritoryId)";
		public const string ODDS_FORMAT = "(OddsFormat)";
		public const string DEVICE_ID = "(DeviceId)";
		/// <summary>
		/// The value drops the Push prefix: (NotificationEnabled).
		/// </summary>
		public const string PUSH_NOTIFICATION_ENABLED = "(NotificationEnabled)";
		public const string UNIQUE_USER_ID = "(UniqueUserId)";
		public const string JURISDICTION_ID = "(JurisdictionId)";
		public const string CATEGORY_CNAME = "(CategoryCName)";
		public const string CATEGORY_NAME = "(CategoryName)";
		public const string SUPER_TOURNAMENT_CNAME = "(SuperTournamentCName)";
		/// <summary>
		/// The value has a capital U in SUperTournament, and that exact text is the token.
		/// </summary>
		public const string CATEGORY_CNAME_IN_SUPER_TOURNAMENT = "(CategoryCNameInSUperTournament)";
		public const string SUB_CATEGORY_CNAME = "(SubcategoryCName)";
		public const string TOURNAMENT_CNAME = "(TournamentCName)";
		public const string SUB_CATEGORY_NAME = "(SubcategoryName)";
		public const string GROUP_CNAME = "(GroupCName)";
		public const string GROUP_NAME = "(GroupName)";
		public const string EVENT_ID = "(EventId)";
		public const string EVENT_NAME = "(EventName)";
		public const string MARKET_ID = "(MarketId)";
		public const string MARKET_NAME = "(MarketName)";
		public const string OUTCOME_ID = "(OutcomeId)";
		public const string BET_NAME = "(BetName)";
		public const string SELECTED_CONTENT = "(SelectedContent)";
		/// <summary>
		/// Holds its own token text, separate from CATEGORY_CNAME and its (CategoryCName).
		/// </summary>
		public const string CATEGORY_CNAME_FROM_CONTEXT = "(CategoryCNameFromContext)";
		public const string GA_CLIENT_ID = "(GAClientId)";
		public const string PURCHASE_RETURN_URL = "(PurchaseReturnUrl)";
		public const string SWIFT_THEME_KEY = "(SwiftThemeKey)";
		public const string GAME_CNAME = "(GameCName)";
		public const string GAME_NAME = "(GameName)";
		public const string GAME_TYPE = "(GameType)";
		public const string IS_DEMO_PLAY = "(IsDemoPlay)";
		public const string LOBBY_RETURN_URL = "(LobbyReturnUrl)";
		public const string JOURNEY_ID = "(JourneyId)";
		public const string DEPOSIT_LAUNCH_ID = "(DepositLaunchId)";
		public const string COUPON_NAME = "(CouponName)";
		public const string COUPON_ID = "(CouponId)";
		public const string DYNAMIC_CONTENT_PAGE_ID = "(DynamicContentPageId)";
		public const string EMBEDDED_CONTENT_NAME = "(EmbeddedContentName)";
		public const string EXTERNAL_INTEGRATION_KEY = "(ExternalIntegrationKey)";
		public const string BET_HISTORY_TAB = "(BetHistoryTab)";
		public const string BET_EVENT_NAME = "(BetEventName)";
		public const string BET_RETURNS_AMOUNT = "(BetReturnsAmount)";
		public const string BET_URL = "(BetUrl)";
		public const string BET_SLIP_ID = "(BetSlipId)";
		public const string PROCESS_NAME = "(ProcessName)";
		public const string DIRECT_ALIAS = "(DirectAlias)";
		public const string RACE_TIME_PERIOD = "(RaceTimePeriod)";
		/// <summary>
		/// Numbering starts with a bare (btag), then (btag2) through (btag5); there is no (btag1).
		/// </summary>
		public const string B_TAG = "(btag)";
		public const string B_TAG2 = "(btag2)";
		public const string B_TAG3 = "(btag3)";
		public const string B_TAG4 = "(btag4)";
		public const string B_TAG5 = "(btag5)";
		public const string BANKING_URL = "(BankingUrl)";
		public const string BUILD_DYNAMIC_CONTENT = "(BuildDynamicContent)";
		public const string LAUNCH_TOKEN = "(LaunchToken)";
		public const string MIGRATION_TOKEN = "(MigrationToken)";
		public const string QUICK_SEARCH_TERM = "(QuickSearchTerm)";
		public const string APP_NAME = "(AppName)";
		public const string WRAPPER_NAME = "(WrapperName)";
		public const string WRAPPER_TYPE = "(WrapperType)";
		public const string WRAPPER_VERSION = "(WrapperVersion)";
		public const string WRAPPER_ALIAS = "(WrapperAlias)";
		public const string DEVICE_MODEL = "(DeviceModel)";
		public const string FEED_FEATURES = "(FeedFeatures)";
		/// <summary>
		/// Tipster tokens are all lower case, unlike most others here.
		/// </summary>
		public const string TIPSTER_POST_ID = "(tipsterpostid)";
		public const string TIPSTER_VIDEO_POST_CONTEXT = "(videopostcontext)";
		public const string TIPSTER_SOCIAL_POST_ID = "(tipstersocialpostid)";
		public const string TIPSTER_SOCIAL_POST_CONTEXT = "(socialpostcontext)";
		public const string TIPSTER_SOCIAL_POST_MEDIA_CONTEXT = "(socialpostmediacontext)";
		/// <summary>
		/// The value (recommendedvideoids) does not follow the TIPSTER_VIDEO wording of its name.
		/// </summary>
		public const string TIPSTER_VIDEO_RECOMMENDATIONS="(recommendedvideoids)";
		public const string TIPSTER_PUBLISH_EVENT_ID = "(tipsterpublisheventid)";
		public const string TIPSTER_PUBLISH_MARKET_ID = "(tipsterpublishmarketid)";
		public const string TIPSTER_PUBLISH_OUTCOME_ID = "(tipsterpublishoutcomeid)";
		public const string TIPSTER_PROFILE_ID = "(tipsterprofileid)";
		public const string URL_ORIGIN = "(UrlOrigin)";
		/// <summary>
		/// The comment and profile values drop their prefixes, for example (TopicId) and
		/// (ProfileId).
		/// </summary>
		public const string COMMENTS_TOPIC_ID = "(TopicId)";
		public const string COMMENTS_TOPIC_TYPE = "(TopicType)";
		public const string COMMENTS_REPLY_TARGET_ID = "(ReplyTargetId)";
		public const string USER_PROFILE_PROFILE_ID = "(ProfileId)";
		public const string USER_PROFILE_PRODUCT_CATEGORY = "(ProductCategory)";
		/// <summary>
		/// Holds (HostIdentifier), the last token here.
		/// </summary>
		public const string HOST_IDENTIFIER = "(HostIdentifier)";
	}
}
