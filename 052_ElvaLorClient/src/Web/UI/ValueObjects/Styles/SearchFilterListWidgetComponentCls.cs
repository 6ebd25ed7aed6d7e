/*
 * Style names for the quick search filter list: the filters and their wrapper, left and right
 * scroll buttons, and a backdrop and drop shadow for the first filter. Each value equals its
 * identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SearchFilterListWidgetComponentCls
    {
        public const string quickSearchFilterListComponent = "quickSearchFilterListComponent";
        public const string filters = "filters";
        public const string filtersWrapper = "filtersWrapper";
        public const string scrollButtonLeft = "scrollButtonLeft";
        public const string scrollButtonRight = "scrollButtonRight";
        public const string firstFilterBackdrop = "firstFilterBackdrop";
        public const string firstFilterDropshadow = "firstFilterDropshadow";
    }
}
