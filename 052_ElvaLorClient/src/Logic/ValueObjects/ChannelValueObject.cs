/*
 * Lowercase channel slugs for the same five channels as ChannelTypesValueObject, with in-play and
 * live-casino hyphenated.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class ChannelValueObject
	{
		public const string SPORTS = "sports";
		public const string IN_PLAY = "in-play";
		public const string CASINO = "casino";
		public const string VEGAS = "vegas";
		public const string LIVE_CASINO = "live-casino";
	}
}
