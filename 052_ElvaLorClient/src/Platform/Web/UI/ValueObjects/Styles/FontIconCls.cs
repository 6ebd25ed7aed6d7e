/*
 * Maps member names to icon-font class names, nearly all of the form icon- followed by a glyph
 * name, so an element carrying one gets that glyph from the icon stylesheet. Many values appear
 * twice under differently cased member names; for example, Backtostart and BackToStart both give
 * icon-backtostart. Either name renders the same glyph, and each const must be edited on its own
 * if a value changes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles
{
	[ScriptImport]
	public static class FontIconCls
	{
		/// <summary>
		/// Entries from here down to Tick use lower-cased spellings such as Backtostart and
		/// Dropdownarrows.
		/// </summary>
		public const string ArrowLeft = "icon-arrow-left";
		public const string ArrowRight = "icon-arrow-right";
		public const string ArrowUp = "icon-arrow-up";
		public const string Back = "icon-back";
		public const string Backtostart = "icon-backtostart";
		public const string Bankit = "icon-bankit";
		public const string Betslip = "icon-betslip";
		public const string Changepassword = "icon-changepassword";
		public const string ChannelCasino = "icon-channel-casino";
		public const string ChannelInplay = "icon-channel-inplay";
		public const string ChannelSports = "icon-channel-sports";
		public const string Cross = "icon-cross";
		public const string Clock = "icon-clock";
		public const string Warning = "icon-warning";
		public const string DepositMinus = "icon-deposit-minus";
		public const string DepositPlus = "icon-deposit-plus";
		public const string Dropdownarrows = "icon-dropdownarrows";
		public const string Hamburger = "icon-hamburger";
		/// <summary>
		/// Home has the same value as EmbeddedContentCls.iconHome.
		/// </summary>
		public const string Home = "icon-home";
		public const string Information = "icon-information";
		public const string Ios6appprompt = "icon-ios6appprompt";
		public const string Ios7appprompt = "icon-ios7appprompt";
		public const string Myaccount = "icon-myaccount";
		public const string Mybets = "icon-mybets";
		public const string OsAndroid = "icon-os-android";
		public const string OsApple = "icon-os-apple";
		public const string OsWindows = "icon-os-windows";
		public const string Padlock = "icon-padlock";
		public const string Pendingbets = "icon-pendingbets";
		public const string PlayerClosecontrols = "icon-player-closecontrols";
		public const string PlayerMaximise = "icon-player-maximise";
		public const string PlayerMinimise = "icon-player-minimise";
		public const string PlayerMuted = "icon-player-muted";
		public const string PlayerOpencontrols = "icon-player-opencontrols";
		public const string PlayerPlay = "icon-player-play";
		public const string PlayerUnmuted = "icon-player-unmuted";
		public const string Promotions = "icon-promotions";
		/// <summary>
		/// The member name and value differ, so search by value when tracing this glyph's
		/// stylesheet rule.
		/// </summary>
		public const string PelbenoPlus = "icon-betwayplus";
		public const string Search = "icon-search";
		public const string Settings = "icon-settings";
		public const string Logout = "icon-logout";
		public const string Settledbets = "icon-settledbets";
		public const string SocialFacebook = "icon-social-facebook";
		public const string SocialGoogleplus = "icon-social-googleplus";
		public const string SocialTwitter = "icon-social-twitter";
		public const string Statistics = "icon-statistics";
		/// <summary>
		/// Streaming, Streamingnegative and Streamingavailable are three distinct glyph values.
		/// </summary>
		public const string Streaming = "icon-streaming";
		public const string Streamingnegative = "icon-streamingnegative";
		public const string Tick = "icon-tick";

		/// <summary>
		/// Entries from here repeat several earlier values under camel-cased names: BackToStart,
		/// DropDownArrows, Ios6AppPrompt, Ios7AppPrompt, MyAccount, MyBets, PendingBets,
		/// PlayerCloseControls, PlayerOpenControls, SettledBets and StreamingNegative match their
		/// earlier counterparts, and StreamingAvailable matches Streamingavailable.
		/// </summary>
		public const string ArrowDown = "icon-arrow-down";
		public const string Pagination = "icon-pagination";
		public const string Streamingavailable = "icon-streamingavailable";
		public const string BackToStart = "icon-backtostart";
		public const string DropDownArrows = "icon-dropdownarrows";
		public const string FreeBetAvailable = "icon-freebetavailable";
		/// <summary>
		/// ErrorCross is a separate glyph from Cross: icon-error-cross rather than icon-cross.
		/// </summary>
		public const string ErrorCross = "icon-error-cross";
		public const string Void = "icon-void";
		public const string Ios6AppPrompt = "icon-ios6appprompt";
		public const string Ios7AppPrompt = "icon-ios7appprompt";
		public const string MyAccount = "icon-myaccount";
		public const string MyBets = "icon-mybets";
		public const string OddsDown = "icon-oddsdown";
		public const string OddsUp = "icon-oddsup";
		public const string PendingBets = "icon-pendingbets";
		public const string PlayerCloseControls = "icon-player-closecontrols";
		public const string PlayerOpenControls = "icon-player-opencontrols";
		public const string Profile = "icon-profile";
		public const string SettledBets = "icon-settledbets";
		public const string StreamingNegative = "icon-streamingnegative";
		public const string StreamingAvailable = "icon-streamingavailable";
		public const string LiveChat = "icon-live-chat";
		public const string SelfExclude = "icon-self-exclude";
		public const string EmptyOctagon = "icon-empty-octagon";
		/// <summary>
		/// Plus and Minus are distinct from DepositPlus and DepositMinus, which use their own glyph
		/// names.
		/// </summary>
		public const string Plus = "icon-plus";
		public const string Minus = "icon-minus";
		public const string CashOut = "icon-cashout";
		/// <summary>
		/// Currency is the only value here without the icon- prefix.
		/// </summary>
		public const string Currency = "currency";
		public const string TimeForm = "icon-timeform";
		public const string Turbo = "icon-turbo";
		/// <summary>
		/// Email uses icon-envelope, so the member name and glyph name differ; search by value when
		/// matching the stylesheet.
		/// </summary>
		public const string Email = "icon-envelope";
		public const string Phone = "icon-phone";
		public const string Roulette = "icon-roulette";
		public const string Withdrawal = "icon-withdrawal";
		public const string MoreStats = "icon-more-stats";
		public const string View = "icon-view";
		public const string Hide = "icon-hide";
		public const string ExternalLink = "icon-external-link";
		public const string Share = "icon-share";
		public const string Refresh = "icon-refresh";
		public const string Repeat = "icon-repeat";
		public const string Slider = "icon-slider";
		public const string Overtime = "icon-overtime";
		public const string ChooseLeagues = "icon-choose-leagues";
		/// <summary>
		/// ChooseLeaguesAfter and CrossAfter end in a camel-cased After, unlike the hyphenated
		/// words around them, and the stylesheet must use this exact casing because class selectors
		/// are case-sensitive.
		/// </summary>
		public const string ChooseLeaguesAfter = "icon-choose-leaguesAfter";
		public const string Favourite = "icon-favourite";
		public const string FavouriteOutline = "icon-favourite-outline";
		public const string RecentlyPlayed = "icon-recently-played";
		public const string CrossAfter = "icon-crossAfter";
		public const string DoubleArrowLeft = "icon-double-arrow-left";
		public const string DoubleArrowRight = "icon-double-arrow-right";
		public const string ShareAndroid = "icon-share-android";
		public const string Notification = "icon-notification";
		public const string Exclamation = "icon-exclamation";
		public const string Delete = "icon-delete";
		public const string Tournaments = "icon-tournaments";
		public const string CreateSyndicate = "icon-create-syndicate";
		public const string MySyndicates = "icon-my-syndicates";
		public const string Wallet = "icon-wallet";
		public const string PendingWithdrawals = "icon-pending-withdrawals";
		public const string Filter = "icon-filter";
	}
}
