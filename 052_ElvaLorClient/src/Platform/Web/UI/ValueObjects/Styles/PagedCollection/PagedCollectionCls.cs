/*
 * Names a paged widget collection's parts: the header bar, previous and next buttons, widget
 * containers, the no-items container, its two empty-state looks, and the withHeader variant. The
 * members are listed in alphabetical order.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.PagedCollection
{
    [ScriptImport]
    public static class PagedCollectionCls
    {
        public const string alternateEmptyLook = "alternateEmptyLook";
        public const string defaultEmptyLook = "defaultEmptyLook";
        /// <summary>
        /// This has the same value as HeaderBarCls.headerBar, but the two are separate constants.
        /// </summary>
        public const string headerBar = "headerBar";
        public const string nextButton = "nextButton";
        public const string noItemsContainer = "noItemsContainer";
        public const string pagedWidgetCollection = "pagedWidgetCollection";
        public const string previousButton = "previousButton";
        public const string widgetContainers = "widgetContainers";
        public const string withHeader = "withHeader";
    }
}
