namespace ElvaLor.Client.Logic.ValueObjects.Telemetry
{
	/// <summary>
	/// Holds the single configuration name StatsD.
	/// </summary>
	public static class TelemetryServiceConfigurationValueObject
	{
		public const string STATS_D = "StatsD";
	}
}
