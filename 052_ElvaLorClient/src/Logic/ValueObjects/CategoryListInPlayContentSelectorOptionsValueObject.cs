/*
 * Two content selector options, each valued as its own identifier via nameof.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoryListInPlayContentSelectorOptionsValueObject
	{
		public const string IN_PLAY = nameof(IN_PLAY);
		public const string ALL_SPORTS = nameof(ALL_SPORTS);
	}
}
