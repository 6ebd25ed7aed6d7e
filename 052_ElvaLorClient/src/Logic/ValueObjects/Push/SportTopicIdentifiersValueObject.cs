/*
 * Identifier key names for event, market and outcome topics and a statistic name; the event key
 * has the same text as PROPERTY_NAME_EVENT_ID.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	[ScriptImport]
	[ScriptIgnore]
	public static class SportTopicIdentifiersValueObject 
	{
		public const string EVENT_IDENTIFIER_KEY = "EventId";
		public const string MARKET_IDENTIFIER_KEY = "MarketId";
		public const string OUTCOME_IDENTIFIER_KEY = "OutcomeId";
		public const string STATISTIC_IDENTIFIER_KEY = "StatisticName";
	}
}
