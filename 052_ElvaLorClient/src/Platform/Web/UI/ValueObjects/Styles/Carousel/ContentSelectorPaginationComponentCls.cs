/*
 * Supplies the string names for a pagination content selector: its container and component, and
 * for each item a wrapper, background, title, subtitle and loading spinner.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Carousel
{
    [ScriptImport]
    public static class ContentSelectorPaginationComponentCls
    {
        public const string contentSelectorPaginationContainer = "contentSelectorPaginationContainer";
        public const string contentSelectorPaginationComponent = "contentSelectorPaginationComponent";
        public const string paginationItemWrapper = "paginationItemWrapper";
        public const string paginationBackground = "paginationBackground";
        public const string paginationContentSelector = "paginationContentSelector";
        public const string paginationContentSelectorItem = "paginationContentSelectorItem";
        public const string paginationItemTitle = "paginationItemTitle";
        public const string paginationItemSubTitle = "paginationItemSubTitle";
        public const string paginationItemLoadingSpinner = "paginationItemLoadingSpinner";
        /// <summary>
        /// This is the only value here that names a state rather than a part.
        /// </summary>
        public const string paginationItemInitialised = "paginationItemInitialised";
    }
}
