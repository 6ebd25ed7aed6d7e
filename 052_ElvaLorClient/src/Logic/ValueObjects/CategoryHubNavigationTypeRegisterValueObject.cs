/*
 * Defines four type-register keys for category hub navigation: three action services and one
 * canonical requirement strategy. Each value equals its identifier through nameof. The class is in
 * the TypeRegister minify group, shared with CategoryHubTournamentsTypeRegisterValueObject.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "TypeRegister")]
	public static class CategoryHubNavigationTypeRegisterValueObject
	{
		public const string ROUTE_TO_CATEGORY_TOURNAMENT_ACTION_SERVICE = nameof(ROUTE_TO_CATEGORY_TOURNAMENT_ACTION_SERVICE);
		public const string ROUTE_TO_FIRST_CATEGORY_TOURNAMENT_ACTION_SERVICE = nameof(ROUTE_TO_FIRST_CATEGORY_TOURNAMENT_ACTION_SERVICE);
		public const string VALIDATE_TOURNAMENT_NAVIGATION_ACTION_SERVICE = nameof(VALIDATE_TOURNAMENT_NAVIGATION_ACTION_SERVICE);
		public const string CATEGORY_TOURNAMENT_CANONICAL_REQUIREMENT_STRATEGY = nameof(CATEGORY_TOURNAMENT_CANONICAL_REQUIREMENT_STRATEGY);
	}
}
