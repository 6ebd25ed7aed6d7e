/*
 * Holds the root class name for the quick search outcome collection component.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchOutcomeCollectionComponentCls
    {
        public const string quickSearchSportsOutcomeCollectionComponent = "quickSearchSportsOutcomeCollectionComponent";
    }
}
