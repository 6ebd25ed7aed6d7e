/*
 * Names a favourite button and its text as two const strings.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.FavouriteItem
{
    [ScriptImport]
    public static class FavouriteItemCls
    {
        public const string favouriteButton = "favouriteButton";
        public const string favouriteButtonText = "favouriteButtonText";
    }

}
