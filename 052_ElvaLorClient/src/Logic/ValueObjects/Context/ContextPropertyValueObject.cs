/*
 * Names of context properties, each with the same text as its member.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Context
{
    /// <summary>
    /// Defines Context Properties
    /// </summary>
    public static class ContextPropertyValueObject
    {
        public const string ACTIVE_ACCORDION_ITEM = "ACTIVE_ACCORDION_ITEM";
        public const string CHANNEL_CNAME = "CHANNEL_CNAME";
        public const string REGULATORY_OVERLAY_LOCATION = "REGULATORY_OVERLAY_LOCATION";
        public const string TERMS_CONTENT_SELECTION = "TERMS_CONTENT_SELECTION";
        public const string HEADER_BAR_TITLE = "HEADER_BAR_TITLE";
        public const string HEADER_BAR_SUBTITLE = "HEADER_BAR_SUBTITLE";

        /// <summary>
        /// Wrapped in dollar signs so that it cannot match any of the plain uppercase property
        /// names above.
        /// </summary>
        public const string ALL_PROPERTIES = "$ALL$";
    }
}
