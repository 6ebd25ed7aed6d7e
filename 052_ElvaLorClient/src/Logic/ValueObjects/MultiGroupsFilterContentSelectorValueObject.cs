/*
 * Two tab keys, one for the all-leagues tab and one for the selected tab, each identical to its
 * name.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MultiGroupsFilterContentSelectorValueObject
	{
		public const string ALL_LEAGUES_TAB_KEY = "ALL_LEAGUES_TAB_KEY";

		public const string SELECTED_TAB_KEY = "SELECTED_TAB_KEY";
	}
}
