/*
 * Two interaction identifiers stored as short opaque codes, with the class marked ScriptImport and
 * MinifyConstant in group Interactions.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public static class MeteredGameSessionInteractionsValueObject
	{
		public const string RESPONSIBLE_GAMING_TAPPED = "1uqgmq";

		public const string COMPONENT_LOSS_LIMIT_CHANGED = "2uZ0HU";
	}
}
