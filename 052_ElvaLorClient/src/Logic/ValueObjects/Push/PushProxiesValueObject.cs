namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	/// <summary>
	/// Holds the single name under which the topic configurations proxy is known.
	/// </summary>
	public static class PushProxiesValueObject
	{
		public const string TOPIC_CONFIGURATIONS_PROXY = "TopicConfigurationsProxy";
	}
}
