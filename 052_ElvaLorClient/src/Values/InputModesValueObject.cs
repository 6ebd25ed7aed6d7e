/*
 * Holds "decimal", an HTML inputmode value that asks for a numeric keypad with a decimal
 * separator.
 */
namespace ElvaLor.Client.Values
{
	public static class InputModesValueObject
	{
		public const string DECIMAL = "decimal";
	}
}
