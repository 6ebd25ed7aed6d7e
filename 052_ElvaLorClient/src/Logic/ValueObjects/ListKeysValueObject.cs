/*
 * Three string keys naming lists; the balance key's value is upper case, while the other two are
 * camelCase.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class ListKeysValueObject
	{
		public const string GAME_CATEGORIES_LIST_KEY = "gameCategoriesListKey";
		public const string INSTALLED_GAMES_LIST_KEY = "installedGamesListKey";
		public const string BALANCE_LIST_KEY = "BALANCE_LIST_KEY";
	}
}
