/*
 * Numbers channel types from 1 to 5 in sequence, with LIVE_CASINO as 4 and VEGAS as 5.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class ChannelTypesValueObject
	{
		public const int SPORT = 1;
		public const int IN_PLAY = 2;
		public const int CASINO = 3;
		public const int LIVE_CASINO = 4;
		public const int VEGAS = 5;
	}
}
