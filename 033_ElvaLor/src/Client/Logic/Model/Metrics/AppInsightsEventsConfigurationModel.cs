/*
 * A settings entry pairing an activity name with a formatter type name, both plain strings.
 */
namespace ElvaLor.Client.Logic.Model.Metrics
{
    public class AppInsightsEventsConfigurationModel
    {
        [System.ScriptName(PreserveCase = true)]
        public string ActivityName;

        [System.ScriptName(PreserveCase = true)]
        public string DataFormatterType;
    }
}
