/*
 * Identifies three casino game developers by lowercase names written without spaces or separators.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CasinoGameDevelopersValueObject
	{
		public const string MICROGAMING = "microgaming";
		public const string NET_ENTERTAINMENT = "netentertainment";
		public const string EVOLUTION_GAMING = "evolutiongaming";
	}
}
