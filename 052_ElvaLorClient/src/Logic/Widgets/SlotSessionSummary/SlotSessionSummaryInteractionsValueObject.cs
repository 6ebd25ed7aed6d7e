/*
 * Gives the slot session summary OK-button interaction as a short opaque code in the Interactions
 * group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.Widgets.SlotSessionSummary
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public class SlotSessionSummaryInteractionsValueObject
	{
		public const string OK_BUTTON_PRESSED = "2KTkYk";
	}
}
