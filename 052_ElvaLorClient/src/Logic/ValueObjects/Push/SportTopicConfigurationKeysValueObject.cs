/*
 * Keys for sport topic configurations, one each for event, market, outcome, scoreboard, event
 * state and statistic.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Push
{
	public static class SportTopicConfigurationKeysValueObject
	{
		public const string EVENT = "Event";
		public const string MARKET = "Market";
		public const string OUTCOME = "Outcome";
		public const string SCOREBOARD = "Scoreboard";
		public const string EVENT_STATE = "EventState";
		public const string STATISTIC = "Statistic";
	}
}
