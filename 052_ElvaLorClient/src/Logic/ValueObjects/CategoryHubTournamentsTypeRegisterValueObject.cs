/*
 * Defines four type-register keys for category hub tournaments: three action services and one
 * outrights update service. Each value equals its identifier via nameof. The class is in the
 * TypeRegister minify group, alongside the navigation keys.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "TypeRegister")]
	public static class CategoryHubTournamentsTypeRegisterValueObject
	{
		public const string GET_CATEGORY_TOURNAMENTS_ACTION_SERVICE = nameof(GET_CATEGORY_TOURNAMENTS_ACTION_SERVICE);
		public const string GET_TOURNAMENTS_ACTION_SERVICE = nameof(GET_TOURNAMENTS_ACTION_SERVICE);
		public const string CLEAR_CATEGORY_TOURNAMENTS_ACTION_SERVICE = nameof(CLEAR_CATEGORY_TOURNAMENTS_ACTION_SERVICE);
		public const string GET_OUTRIGHTS_UPDATE_SERVICE = nameof(GET_OUTRIGHTS_UPDATE_SERVICE);
	}

}
