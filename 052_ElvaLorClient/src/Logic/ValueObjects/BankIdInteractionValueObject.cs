/*
 * Names three bank-ID interactions (submit pressed, try again pressed, input changed) as string
 * constants. Each value comes from nameof, so renaming a constant also changes the string it
 * carries.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public static class BankIdInteractionValueObject
	{
		public const string SUBMIT_BUTTON_PRESSED = nameof(SUBMIT_BUTTON_PRESSED);
		public const string TRY_AGAIN_BUTTON_PRESSED = nameof(TRY_AGAIN_BUTTON_PRESSED);
		public const string INPUT_VALUE_CHANGED = nameof(INPUT_VALUE_CHANGED);
	}

}
