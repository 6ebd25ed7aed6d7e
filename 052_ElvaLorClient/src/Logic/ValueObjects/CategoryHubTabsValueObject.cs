/*
 * Gives category hub tab names as Pascal-case strings. The values differ from their upper snake
 * case identifiers, for example IN_PLAY maps to InPlay.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoryHubTabsValueObject
	{
		public const string POPULAR = "Popular";
		public const string IN_PLAY = "InPlay";
		public const string COUPONS = "Coupons";
		public const string ALL = "All";
		public const string TOURNAMENT = "Tournament";
		public const string BOOSTS = "Boosts";
	}
}
