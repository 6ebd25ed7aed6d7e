/*
 * Service variant names, each written in upper snake case. Many constants share a name with one in
 * ServiceTypeValueObject but hold different text, and the two lists do not pair one to one: each
 * class has entries the other lacks.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Services
{
	public static class ServiceVariantValueObject
	{
		public const string BRAND_CONDITION = "BRAND_CONDITION";
		public const string USER_INACTIVITY_MONITORING = "USER_INACTIVITY_MONITORING";
		public const string ACTIVE_SESSION_INACTIVITY_MONITORING = "ACTIVE_SESSION_INACTIVITY_MONITORING";
		public const string APPLICATION_RESIZE = "APPLICATION_RESIZE";
		/// <summary>
		/// Appears here only; ServiceTypeValueObject has no COMMON_SESSION_TOKEN.
		/// </summary>
		public const string COMMON_SESSION_TOKEN = "COMMON_SESSION_TOKEN";
		public const string SEO_ALTERNATES_MANAGEMENT = "SEO_ALTERNATES_MANAGEMENT";
		public const string THIRD_PARTY_GIMO_MANAGEMENT_SERVICE = "THIRD_PARTY_GIMO_MANAGEMENT_SERVICE";
		public const string DEVICE_ORIENTATION = "DEVICE_ORIENTATION";
		public const string GARBAGE_COLLECTION = "GARBAGE_COLLECTION";
		public const string VIEWPORT_DIMENSIONS = "VIEWPORT_DIMENSIONS";
		public const string APPLICATION_INSTALL_PROMPT = "APPLICATION_INSTALL_PROMPT";
		public const string HISTORY_STATE_RETRIEVAL = "HISTORY_STATE_RETRIEVAL";
		public const string EVENT_PAGE_MONITORING_SERVICE = "EVENT_PAGE_MONITORING_SERVICE";
		public const string ACCOUNT_SETTINGS_PAGE_STATE_SERVICE = "ACCOUNT_SETTINGS_PAGE_STATE_SERVICE";
		public const string MAINTAIN_SCROLL_SPACER_HEIGHT_SERVICE = "MAINTAIN_SCROLL_SPACER_HEIGHT_SERVICE";
		/// <summary>
		/// There are two embedded variants, game and content; the type list instead has a single
		/// embedded fullscreen monitoring name.
		/// </summary>
		public const string EMBEDDED_GAME = "EMBEDDED_GAME";
		public const string EMBEDDED_CONTENT = "EMBEDDED_CONTENT";
		/// <summary>
		/// Its name differs from SESSION_SUMMARY in the type list.
		/// </summary>
		public const string SESSION_RESULT_SUMMARY_INTERVAL_MONITOR = "SESSION_RESULT_SUMMARY_INTERVAL_MONITOR";
		public const string PACKAGE_DOWNLOAD_OBSERVER_SERVICE = "PACKAGE_DOWNLOAD_OBSERVER_SERVICE";
		public const string INCOMPLETE_GAMES_MONITORING_SERVICE = "INCOMPLETE_GAMES_MONITORING_SERVICE";
		public const string GAME_RETURN_MONITORING = "GAME_RETURN_MONITORING";
		public const string SPORTS_HOME_EVENT_TYPE_SELECTOR_MANAGER_SERVICE = "SPORTS_HOME_EVENT_TYPE_SELECTOR_MANAGER_SERVICE";
		/// <summary>
		/// Adds HOSTED_BRIDGE to the FRAME_RESIZE_SERVICE name used in the type list.
		/// </summary>
		public const string HOSTED_BRIDGE_FRAME_RESIZE_SERVICE = "HOSTED_BRIDGE_FRAME_RESIZE_SERVICE";
		public const string REFLOW_ON_APPLICATION_STATE_RESTORED_SERVICE = "REFLOW_ON_APPLICATION_STATE_RESTORED_SERVICE";
		public const string VISUAL_VIEWPORT_SERVICE = "VISUAL_VIEWPORT_SERVICE";
	}
}
