/*
 * Maps each name to a list of strings, and separately maps names to formatting rules.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Metrics
{
    public class GoogleAnalyticsPropertyConfiguration
    {
        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, List<string>> PropertyMap;

        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, MetricsPropertyConfigurationModel> CustomFormatting;
    }
}
