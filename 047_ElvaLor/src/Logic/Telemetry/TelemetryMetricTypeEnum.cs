namespace ElvaLor.Client.Logic.Enums.Telemetry
{
    /// <summary>
    /// How a telemetry metric is reported.
    /// </summary>
    public enum TelemetryMetricTypeEnum
    {
        Count
    }
}
