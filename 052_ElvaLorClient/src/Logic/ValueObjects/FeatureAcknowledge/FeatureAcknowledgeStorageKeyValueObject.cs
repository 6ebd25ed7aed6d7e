/*
 * Storage key names for acknowledged feature hints. FEATURE_ACKNOWLEDGEMENTS holds
 * "FEATURE_HINTS_ACKNOWLEDGEMENTS", so look keys up by value, not by name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.FeatureAcknowledge
{
    public static class FeatureAcknowledgeStorageKeyValueObject
    {
        public const string QUICK_SEARCH_HINT_ACKNOWLEDGED = "QUICK_SEARCH_HINT_ACKNOWLEDGED";
        public const string TIPSTER_HINT_ACKNOWLEDGED = "TIPSTER_HINT_ACKNOWLEDGED";
        public const string TIPSTER_SOCIAL_POST_HINT_ACKNOWLEDGED = "TIPSTER_SOCIAL_POST_HINT_ACKNOWLEDGED";
        public const string FEATURE_ACKNOWLEDGEMENTS = "FEATURE_HINTS_ACKNOWLEDGEMENTS";
        /// <summary>
        /// Same string as FeatureAcknowledgeValueObjects.QUICK_BUILD_NEW_BADGE_DISPLAYED, so values
        /// from either class compare equal.
        /// </summary>
        public const string QUICK_BUILD_NEW_BADGE_DISPLAYED = "QUICK_BUILD_NEW_BADGE_DISPLAYED";
    }
}
