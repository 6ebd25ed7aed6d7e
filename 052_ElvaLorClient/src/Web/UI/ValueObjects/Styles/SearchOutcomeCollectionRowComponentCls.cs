/*
 * Class names for one row of the quick search outcome collection, with its outcomes row and quick
 * bet container.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchOutcomeCollectionRowComponentCls
    {
        public const string quickSearchSportsOutcomeCollectionRowComponent = "quickSearchSportsOutcomeCollectionRowComponent";
        public const string outcomesRow = "outcomesRow";
        public const string quickBetContainer = "quickBetContainer";
    }
}
