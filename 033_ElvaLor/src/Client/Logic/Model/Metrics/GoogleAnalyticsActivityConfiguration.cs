/*
 * A settings entry per named activity: category and action strings, plus tracking and formatter
 * enums. Enum fields left unset hold their zero value.
 */
namespace ElvaLor.Client.Logic.Model.Metrics
{
    public class GoogleAnalyticsActivityConfiguration
    {
        [System.ScriptName(PreserveCase = true)]
        public string Name;

        [System.ScriptName(PreserveCase = true)]
        public string TrackingCategory;

        [System.ScriptName(PreserveCase = true)]
        public string TrackingAction;

        [System.ScriptName(PreserveCase = true)]
        public GoogleAnalyticsTrackingTypeEnum TrackingType;

        [System.ScriptName(PreserveCase = true)]
        public GoogleAnalyticsFormatterTypeEnum FormatterType;
    }
}
