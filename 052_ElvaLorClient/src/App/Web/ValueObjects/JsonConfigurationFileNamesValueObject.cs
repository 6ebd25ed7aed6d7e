/*
 * Gathers the file names of the JSON configuration documents as string constants, so any code that
 * loads one of these configurations uses one shared spelling rather than repeating the literal.
 */
namespace ElvaLor.Client.App.Web.ValueObjects
{
	public class JsonConfigurationFileNamesValueObject
	{
		public const string CLIENT_POLLING_CONFIGURATION = "ClientPollingConfiguration.json";		
		public const string ENSIGHTEN_DATA_PROCESSING_CONFIGURATION = "EnsightenDataProcessingConfiguration.json";
		public const string API_PERMISSIONS = "ApiPermissionsConfiguration.json";
		public const string BROWSER_NOT_SUPPORTED = "BrowserNotSupportedConfiguration.json";
		/// <summary>
		/// This file name and the last two have no "Configuration" suffix, so copy each value
		/// exactly. The value here says "UsersEvents..." style wording in the next line, which
		/// differs from its constant name, so go by the value.
		/// </summary>
		public const string REQUEST_TYPE_WHITE_LIST = "RequestTypeWhiteList.json";
		public const string USER_EVENT_OCCURRED_ENDPOINTS = "UserEventsOccurredEndpointsConfiguration.json";
		public const string CLICK_STREAM_EVENTS = "ClickStreamEventsConfiguration.json";
		public const string ANALYTICS_FEATURE_FLAGS_CONFIGURATION = "AnalyticsFeatureFlagsConfiguration.json";
		public const string APPLICATION_INSIGHTS_EVENTS = "ApplicationInsightsEventsConfiguration.json";
		public const string GOOGLE_ANALYTICS_CONFIGURATION = "GoogleAnalyticsConfiguration.json";
		public const string CLIENT_CAPABILITIES = "ClientCapabilities.json";
		public const string CLIENT_ROUTES = "ClientRoutes.json";
	}
}
