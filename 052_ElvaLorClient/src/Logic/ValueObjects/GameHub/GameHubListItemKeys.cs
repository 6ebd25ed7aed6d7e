/*
 * Holds one camelCase key for the search game category list item.
 */
namespace ElvaLor.Client.Logic.ValueObjects.GameHub
{
  public class GameHubListItemKeys 
  {

		public const string SEARCH_GAME_CATEGORY_LIST_ITEM_KEY = "searchGameCategoryListItemKey";
  }
}
