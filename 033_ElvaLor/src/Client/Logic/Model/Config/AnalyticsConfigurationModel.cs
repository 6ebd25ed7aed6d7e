/*
 * Holds four analytics settings lists: click-stream event entries, feature flag strings, event
 * entries with an activity and formatter name, and keyed Google Analytics groups. Each is a plain
 * get/set with no default, so it is null until assigned.
 */
using System.Collections.Generic;
using ElvaLor.Client.Logic.Model.Metrics;
using ElvaLor.Client.Logic.Model.Navigation;

namespace ElvaLor.Client.Logic.Model.Config
{
    public class AnalyticsConfigurationModel
    {
        private List<ClickStreamEventsConfigurationModel> _clickStreamEventsConfiguration;
        
        /// <summary>
        /// PreserveCase keeps the emitted script name exactly as the C# member name instead of the
        /// default lower-cased first letter. All four properties depend on this.
        /// </summary>
        [System.ScriptName(PreserveCase = true)]
        public List<ClickStreamEventsConfigurationModel> ClickStreamEventsConfiguration
        {
            get { return _clickStreamEventsConfiguration; }
            set { _clickStreamEventsConfiguration = value; }
        }

        private List<string> _featureFlagsConfiguration;

        [System.ScriptName(PreserveCase = true)]
        public List<string> FeatureFlagsConfiguration
        {
            get { return _featureFlagsConfiguration; }
            set { _featureFlagsConfiguration = value; }
        }

        /// <summary>
        /// The doubled "Configuration" in the name is exposed verbatim through PreserveCase, so
        /// renaming it changes the script-side name.
        /// </summary>
        private List<AppInsightsEventsConfigurationModel> _applicationInsightsEventsConfigurationConfiguration;

        [System.ScriptName(PreserveCase = true)]
        public List<AppInsightsEventsConfigurationModel> ApplicationInsightsEventsConfigurationConfiguration
        {
            get { return _applicationInsightsEventsConfigurationConfiguration; }
            set { _applicationInsightsEventsConfigurationConfiguration = value; }
        }

        private List<GoogleAnalyticsConfiguration> _googleAnalyticsConfigurations;

        [System.ScriptName(PreserveCase = true)]
        public List<GoogleAnalyticsConfiguration> GoogleAnalyticsConfigurations
        {
            get { return _googleAnalyticsConfigurations; }
            set { _googleAnalyticsConfigurations = value; }
        }
    }
}
