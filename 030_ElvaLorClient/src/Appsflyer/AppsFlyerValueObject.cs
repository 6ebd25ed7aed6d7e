/*
 * String constants for reading attribution data: a customer-id field name, a first-launch key with
 * its iOS true value, and deep-link keys.
 */
namespace ElvaLor.Client.Appsflyer
{
    public static class AppsFlyerValueObject
    {
        public const string CUSTOMER_ID_FIELD = "af_sub1";
        public const string IS_FIRST_LAUNCH_KEY = "is_first_launch";
        public const string IOS_IS_FIRST_LAUNCH_TRUE_VALUE = "1";
        public const string DEEP_LINK_VALUE_KEY = "deep_link_value";
        public const string AF_DP_KEY = "af_dp";
    }
}
