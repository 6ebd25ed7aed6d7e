/*
 * Two category order types, sports and in-play, each valued by nameof.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoryOrderTypeValueObject
	{
		public const string SPORTS_CATEGORY_ORDER = nameof(SPORTS_CATEGORY_ORDER);
		public const string IN_PLAY_CATEGORY_ORDER = nameof(IN_PLAY_CATEGORY_ORDER);
	}
}
