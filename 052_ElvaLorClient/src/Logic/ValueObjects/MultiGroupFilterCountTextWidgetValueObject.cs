/*
 * A composite format string for filter count text.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MultiGroupFilterCountTextWidgetValueObject
	{
		/// <summary>
		/// The arguments "Cup" and 3 give "Cup (3)" through string.Format.
		/// </summary>
		public const string MULTI_GROUP_FILTER_COUNT_TEXT_FORMAT = "{0} ({1})";
	}
}
