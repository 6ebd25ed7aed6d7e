/*
 * Provides the string names for a dynamic filtering widget: container, wrapper, layout, search
 * form, input container, search and close icon buttons, an empty-content container, and open,
 * close and opacity markers.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.DynamicFilteringWidget
{
    [ScriptImport]
    public static class DynamicFilteringWidgetCls
    {
        public const string dynamicFilteringWidgetContainer = "dynamicFilteringWidgetContainer";
        public const string dynamicFilteringWidgetWrapper = "dynamicFilteringWidgetWrapper";
        public const string dynamicFilteringWidgetLayout = "dynamicFilteringWidgetLayout";
        public const string dynamicFilteringSearchForm = "dynamicFilteringSearchForm";
        /// <summary>
        /// From this field on, several values drop the dynamicFiltering prefix that their field
        /// names carry, for example inputContainer, open, close and opacity.
        /// </summary>
        public const string dynamicFilteringInputContainer = "inputContainer";
        public const string dynamicFilteringSearchIconButton = "searchIconButton";
        public const string dynamicFilteringCloseIconButton = "closeIconButton";
		public const string emptyContentContainer = "emptyContentContainer";
        public const string dynamicFilteringWrapperOpen = "open";
        public const string dynamicFilteringWrapperClose = "close";
        public const string dynamicFilteringOpacity =  "opacity";
    }
}
