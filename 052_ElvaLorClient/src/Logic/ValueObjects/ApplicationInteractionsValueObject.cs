/*
 * Declares one interaction name whose value equals its identifier through nameof, under the
 * Interactions minify-constant group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public static class ApplicationInteractionsValueObject
	{
		public const string APPLICATION_LOADED = nameof(APPLICATION_LOADED);
	}
}
