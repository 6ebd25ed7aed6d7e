/*
 * Style names for the multi-dropdown. Most values start with a capital M while their constant
 * names are camelCase. iconHolder and headerClose are the exceptions, since their values equal
 * their names.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles.DropdownWidget
{
	public class MultiDropdownContentCls
	{
		public const string multidropdownOptionsContainer = "MultidropdownOptionsContainer";
		public const string multidropdownOptionsBetType = "MultidropdownOptionsBetType";
		public const string multidropdownOptionsDateRange = "MultidropdownOptionsDateRange";
		public const string multidropdownSelectedOption = "MultidropdownSelectedOption";
		public const string multidropdownSelectedOptionText = "MultidropdownSelectedOptionText";
		public const string iconHolder = "iconHolder";
		public const string headerClose = "headerClose";
		/// <summary>
		/// The value is the container name with "show" appended and no separator, so this is a
		/// separate name rather than a second token.
		/// </summary>
		public const string multidropdownOptionsContainershow = "MultidropdownOptionsContainershow";
	}
}
