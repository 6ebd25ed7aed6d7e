/*
 * Names three tournament widget container keys, each equal to its identifier through nameof. No
 * minify attributes are applied here.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class CategoryHubTournamentsUiContainerValueObject
	{
		public const string TOURNAMENTS_LISTING_WIDGET_CONTAINER = nameof(TOURNAMENTS_LISTING_WIDGET_CONTAINER);
		public const string GROUP_OUTRIGHT_MARKET_LIST_WIDGET_CONTAINER = nameof(GROUP_OUTRIGHT_MARKET_LIST_WIDGET_CONTAINER);
		public const string TOURNAMENT_GROUP_WIDGET_CONTAINER = nameof(TOURNAMENT_GROUP_WIDGET_CONTAINER);
	}
}
