/*
 * Service type names as string constants, marked with the ScriptImport attribute and with
 * MinifyConstant in the TypeRegister group. The names cover push notification services and
 * brokers, followed by general session, viewport, page-state and monitoring services. In several
 * places the value text does not match its constant name, so anything comparing by text must use
 * the value exactly as written.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Services
{
	[ScriptImport]
	[MinifyConstant(Group = "TypeRegister")]
	public static class ServiceTypeValueObject
	{
		/// <summary>
		/// The push notification group alternates between service names and web broker names for
		/// messaging, registration, permissions and capabilities, and ends with subscriptions.
		/// </summary>
		public const string PUSH_NOTIFICATION_MESSAGING_SERVICE = "PushNotificationMessagingService";
		public const string PUSH_NOTIFICATION_WEB_MESSAGING_BROKER = "PushNotificationWebMessagingBroker";
		public const string PUSH_NOTIFICATION_REGISTRATION_SERVICE = "PushNotificationRegistrationService";
		public const string PUSH_NOTIFICATION_WEB_REGISTRATION_BROKER = "PushNotificationWebRegistrationBroker";
		/// <summary>
		/// The value spells Notifications in the plural, unlike the other push values.
		/// </summary>
		public const string PUSH_NOTIFICATION_PERMISSIONS_SERVICE = "PushNotificationsPermissionsService";
		/// <summary>
		/// The value ends in Service even though the constant name ends in BROKER.
		/// </summary>
		public const string PUSH_NOTIFICATION_WEB_PERMISSION_BROKER = "PushNotificationWebPermissionsService";
		public const string PUSH_NOTIFICATION_CAPABILITIES_SERVICE = "PushNotificationCapabilitiesService";
		public const string PUSH_NOTIFICATION_WEB_CAPABILITIES_BROKER = "PushNotificationWebCapabilitiesBroker";
		public const string PUSH_NOTIFICATION_SUBSCRIPTION_SERVICE = "PushNotificationSubscriptionsService";

		/// <summary>
		/// General services follow. Some have no counterpart in ServiceVariantValueObject, such as
		/// LOGIN, API_MODEL and STAY_ALIVE.
		/// </summary>
		public const string BRAND_CONDITION = "BrandCondition";
		public const string USER_INACTIVITY_MONITORING = "UserInactivityMonitoring";
		public const string ACTIVE_SESSION_INACTIVITY_MONITORING = "ActiveSessionInactivityMonitoring";
		public const string APPLICATION_RESIZE = "ApplicationResize";
		public const string LOGIN = "Login";
		public const string SEO_ALTERNATES_MANAGEMENT = "SeoAlternatesManagement";
		public const string THIRD_PARTY_GIMO_MANAGEMENT_SERVICE = "ThirdPartyGimoManagementService";
		public const string DEVICE_ORIENTATION = "DeviceOrientation";
		public const string API_MODEL = "ApiModel";
		public const string VIEWPORT_DIMENSIONS = "ViewportDimensions";
		public const string APPLICATION_INSTALL_PROMPT = "ApplicationInstallPrompt";
		public const string HISTORY_STATE_RETRIEVAL = "HistoryStateRetrieval";
		public const string EVENT_PAGE_MONITORING_SERVICE = "EventPageMonitoringService";
		public const string ACCOUNT_SETTINGS_PAGE_STATE_SERVICE = "AccountSettingsPageStateService";
		/// <summary>
		/// The value reads Space, not Spacer as in the constant name.
		/// </summary>
		public const string MAINTAIN_SCROLL_SPACER_HEIGHT_SERVICE = "MaintainScrollSpaceHeightService";
		public const string LOGOUT_RETURN_MONITORING = "LogoutReturnMonitoring";
		public const string SESSION_SUMMARY = "SessionSummary";
		public const string EMBEDDED_FULLSCREEN_CONTENT_MONITORING = "EmbeddedFullscreenContentMonitoring";
		public const string PACKAGE_DOWNLOAD_OBSERVER_SERVICE = "PackageDownloadObserverService";
		public const string INCOMPLETE_GAMES = "IncompleteGames";
		public const string GAME_RETURN_MONITORING = "GameReturnMonitoring";
		public const string FRAME_RESIZE_SERVICE = "FrameResizeService";
		public const string REFLOW_ON_APPLICATION_STATE_RESTORED_SERVICE = "ReflowOnApplicationStateRestoredService";
		public const string SPORTS_HOME_EVENT_TYPE_SELECTOR_MANAGER_SERVICE = "SportsHomeEventTypeSelectorManagerService";
		public const string STAY_ALIVE = "StayAlive";
		public const string VISUAL_VIEWPORT_SERVICE = "VisualViewportService";
	}
}
