/*
 * Gives two camelCase keys for event header content: live streaming and scoreboard.
 */
namespace ElvaLor.Client.Logic.ValueObjects.EventHeaderContentSelector
{
	public class EventHeaderContentSelectorValueObject
	{
		public const string LIVE_STREAMING_KEY = "liveStreaming";
		public const string SCOREBOARD_KEY = "scoreboard";
	}
}
