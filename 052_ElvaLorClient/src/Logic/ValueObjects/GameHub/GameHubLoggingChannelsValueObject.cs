/*
 * Names the game hub logging channel, with its value equal to its name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.GameHub
{
	public class GameHubLoggingChannelsValueObject
	{
		public const string GAME_HUB = "GAME_HUB";
	}
}
