/*
 * Style names for the casing-games grid cell: an icon container and a name container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.QuickSearch.Styles
{
	[ScriptImport]
	public class SearchCasinoGamesGridLayoutCellCls {
		public const string iconContainer = "iconContainer";
				public const string nameContainer = "nameContainer";
	}
}
