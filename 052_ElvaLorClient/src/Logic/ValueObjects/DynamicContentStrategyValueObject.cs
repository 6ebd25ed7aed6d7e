/*
 * Holds one TypeRegister-group constant whose value is the readable text "GAMEHUB", not a short
 * code like other TypeRegister constants.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "TypeRegister")]
	public class DynamicContentStrategyValueObject
	{
		[IgnoreMinify("GAMEHUB", "Deduced from PlacementContext (dash config)")]
		public const string GAMEHUB = "GAMEHUB";
	}
}
