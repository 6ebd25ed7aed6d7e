/*
 * Holds two HTML link rel values, canonical and alternate.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values
{
	[ScriptImport]
	public static class LinkAttributeValueObject
	{
		public const string CANONICAL = "canonical";
		public const string ALTERNATE = "alternate";
	}
}
