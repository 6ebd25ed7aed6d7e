/*
 * Names the alternative languages root, its widget and widget title, the list container, and each
 * item and its container as compile-time string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Seo
{
    [ScriptImport]
    public static class AlternativeLanguagesCls
    {
        public const string alternativeLanguages = "alternativeLanguages";

        public const string alternativeLanguagesItemContainer = "alternativeLanguagesItemContainer";

        public const string alternativeLanguagesWidget = "alternativeLanguagesWidget";

        public const string alternativeLanguagesItem = "alternativeLanguagesItem";

        public const string alternativeLanguagesWidgetTitle = "alternativeLanguagesWidgetTitle";
        
        public const string alternativeLanguagesListContainer = "alternativeLanguagesListContainer";
    }
}
