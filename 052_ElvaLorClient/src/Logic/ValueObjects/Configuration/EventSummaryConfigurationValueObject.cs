/*
 * Maps event summary configuration names to short opaque string values, not derived from the
 * member names. The class carries a MinifyConstantAttribute in the TypeRegister group and a
 * ScriptImportAttribute. The values are written so that they differ from one another, and callers
 * compare these strings, so a value edited here must not repeat another.
 */
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Configuration
{
    /// <summary>
    /// Defines Event Summary Configuration.
    /// </summary>
    [MinifyConstantAttribute(Group = "TypeRegister")]
    [System.Runtime.CompilerServices.ScriptImportAttribute]
    public static class EventSummaryConfigurationValueObject
    {
        public const string BET_HISTORY_EVENT_SUMMARY_CONFIGURATION = "49d068";

        public const string MARKET_BANNER_EVENT_SUMMARY_CONFIGURATION = "3WSe4O";

        public const string EVENT_LIST_EVENT_SUMMARY_CONFIGURATION = "4WEmd8";

        public const string FIXED_HEIGHT_EVENT_LIST_EVENT_SUMMARY_CONFIGURATION = "2to2ZD";

        public const string ONE_LINE_EVENT_SUMMARY_CONFIGURATION = "2TI3xW";

        public const string SIDE_BAR_EVENT_SUMMARY_CONFIGURATION = "BMvUJ";

        public const string QUICK_NAVIGATION_EVENT_SUMMARY_CONFIGURATION = "2pekb2";

        public const string QUICK_NAVIGATION_ONE_LINE_EVENT_SUMMARY_CONFIGURATION = "1tAcxp";

        public const string OUTRIGHT_EVENT_LIST_EVENT_SUMMARY_CONFIGURATION = "rCIz1";

        public const string SIMPLIFIED_OUTRIGHT_EVENT_LIST_EVENT_SUMMARY_PRESENTER_CONFIGURATION = "3VIs1h";

        public const string HIGHLIGHTS_ONE_LINE_EVENT_SUMMARY_CONFIGURATION = "19tA7p";
    }
}
