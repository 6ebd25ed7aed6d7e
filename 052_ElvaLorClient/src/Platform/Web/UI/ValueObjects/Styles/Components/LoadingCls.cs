/*
 * Collects the string names for loading indicators: a loading lozenge with its container and
 * content, loading text and its container, and a spinner with its container, wrapper and caption.
 * This class has no ScriptImport attribute.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    public static class LoadingCls
    {
        public const string LoadingLozenge = "loadingLozenge";
        public const string LoadingSpinnerWrapper = "loadingSpinnerWrapper";
        public const string LoadingLozengeContent = "loadingLozengeContent";
        public const string LoadingTextContainer = "loadingTextContainer";
        public const string LoadingText = "loadingText";
        public const string SpinnerContainer = "spinnerContainer";
        public const string Spinner = "spinner";
        public const string spinnerCaption = "spinnerCaption";
        public const string spinnerWrapper = "spinnerWrapper";
        /// <summary>
        /// The field name ends in Component, but the value is contentLoadingBox.
        /// </summary>
        public const string ContentLoadingBoxComponent = "contentLoadingBox";
        public const string LoadingLozengeContainer = "loadingLozengeContainer";
    }
}
