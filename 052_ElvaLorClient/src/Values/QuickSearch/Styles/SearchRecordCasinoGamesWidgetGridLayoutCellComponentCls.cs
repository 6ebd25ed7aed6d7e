/*
 * Style names for the quick-search casino games grid cell, reusing the icon and name container
 * values.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.QuickSearch.Styles
{
	[ScriptImport]
	public class SearchRecordCasinoGamesWidgetGridLayoutCellComponentCls {
		/// <summary>
		/// This value holds two space-separated tokens. Read as a class list, it names two classes.
		/// </summary>
		public const string quickSearchRecordCasinoGamesWidgetGridLayoutCellComponent_cell = "quickSearchRecordCasinoGamesWidgetGridLayoutCellComponent cell";
		public const string iconContainer = "iconContainer";
				public const string nameContainer = "nameContainer";

	}
}
