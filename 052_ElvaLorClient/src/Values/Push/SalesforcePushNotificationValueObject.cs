/*
 * Holds push notification texts and keys, including a full initialization success message.
 */
namespace ElvaLor.Client.Values.Push {
    public static class SalesforcePushNotificationValueObject {
		public const string INIT_SUCCESS = "Successful initialization of MarketingCloudSdk";
		
		public const string ODDS_TYPE_PREFIX = "Odds";
		
		/// <summary>
		/// Unlike the two constants, this is a static field, so code can reassign it and every
		/// later read sees the new value.
		/// </summary>
		public static string DEEP_LINK_URL = "DeepLinkURL";

	}
}
