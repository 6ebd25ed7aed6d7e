/*
 * Gives the favourite-tapped interaction as a short opaque code in the Interactions group.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.View.Widgets.Favourites
{
	[ScriptImport]
	[MinifyConstant(Group = "Interactions")]
	public class FavouriteItemWidgetInteractionsValueObject
	{
		public const string FAVOURITE_TAPPED = "48epEm";
	}
}
