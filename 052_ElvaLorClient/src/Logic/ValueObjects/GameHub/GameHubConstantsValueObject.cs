/*
 * Default ordering and column-span numbers for the game hub.
 */
namespace ElvaLor.Client.Logic.ValueObjects.GameHub
{
	public class GameHubConstantsValueObject
	{
		/// <summary>
		/// The three orders are consecutive, 9998, 9999 and 10000, so an ascending sort puts
		/// recently played before favourites before installed.
		/// </summary>
		public const int DEFAULT_RECENTLY_PLAYED_GAMES_ORDER = 9998;
		public const int DEFAULT_FAVOURITE_GAMES_ORDER = 9999;
		public const int DEFAULT_INSTALLED_GAMES__ORDER = 10000;
		public const int DEFAULT_LANDSCAPE_COLUMN_SPAN = 5;
		public const int DEFAULT_PORTRAIT_COLUMN_SPAN = 3;
	}
}
