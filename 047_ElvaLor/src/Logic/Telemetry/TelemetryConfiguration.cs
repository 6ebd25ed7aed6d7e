using System.Collections.Generic;
using ElvaLor.Client.Logic.Enums.Telemetry;

namespace ElvaLor.Client.Logic.Model.Telemetry
{
    /// <summary>
    /// One telemetry configuration section: the activities and metrics it takes an interest in.
    /// </summary>
    public class TelemetryConfiguration
    {
        public string ConfigurationKey { get; set; }

        public bool Enabled { get; set; }

        public List<string> ActivityInterests { get; set; }

        public Dictionary<string, TelemetryMetricTypeEnum> MetricInterests { get; set; }
    }
}
