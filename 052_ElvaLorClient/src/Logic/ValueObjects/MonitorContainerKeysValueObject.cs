/*
 * Four container keys, each value identical to its constant name, for panel, layout, build and
 * category hub containers.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
	public static class MonitorContainerKeysValueObject
	{
		public const string MAIN_PANEL = "MAIN_PANEL";
		
		public const string PREMIUM_LAYOUT = "PREMIUM_LAYOUT";

		public const string QUICK_BUILD = "QUICK_BUILD";

		public const string CATEGORY_HUB = "CATEGORY_HUB";
	}
}
