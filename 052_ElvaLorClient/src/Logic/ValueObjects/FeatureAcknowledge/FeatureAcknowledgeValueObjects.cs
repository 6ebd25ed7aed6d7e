/*
 * Feature identifiers used for acknowledgement tracking, each value written in upper case with
 * underscores.
 */
namespace ElvaLor.Client.Logic.ValueObjects.FeatureAcknowledge
{
    public static class FeatureAcknowledgeValueObjects
    {
        public const string QUICK_BUILD_IN_EVENT_VIEW = "QUICK_BUILD_IN_EVENT_VIEW";
        /// <summary>
        /// Same string as the constant of this name in FeatureAcknowledgeStorageKeyValueObject, so
        /// the two are interchangeable in comparisons.
        /// </summary>
        public const string QUICK_BUILD_NEW_BADGE_DISPLAYED = "QUICK_BUILD_NEW_BADGE_DISPLAYED";
        public const string TIPSTER_FEATURE_HINT_DISPLAYED = "TIPSTER_FEATURE_HINT_DISPLAYED";
        public const string TIPSTER_SOCIAL_POST_FEATURE_HINT_DISPLAYED = "TIPSTER_SOCIAL_POSTFEATURE_HINT_DISPLAYED";
    }
}
