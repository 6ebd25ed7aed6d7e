namespace ElvaLor.Client.Logic.ValueObjects.Subscription
{
	public static class SubscriptionNameValueObject
	{
		/// <summary>
		/// Subscription names matched exactly.
		/// </summary>
		public const string EVENT_TABLE = "EventTable";
		public const string EVENT_SCHEDULE = "EventSchedule";
	}
}
