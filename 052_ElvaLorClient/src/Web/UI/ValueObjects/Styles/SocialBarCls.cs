/*
 * Class names for the social bar, its buttons with their icons and labels, and one container per
 * feature section.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    [ScriptImport]
    public static class SocialBarCls
    {
        public const string socialBar = "socialBar";
        public const string socialBarButtonContainer = "socialBarButtonContainer";
        public const string socialBarButton = "socialBarButton";
        public const string socialBarButtonIcon = "socialBarButtonIcon";
        public const string socialBarButtonLabel = "socialBarButtonLabel";
        public const string followContainer = "followContainer";
        public const string tipsterContainer = "tipsterContainer";
        public const string createContentContainer = "createContentContainer";
        public const string notificationContainer = "notificationContainer";
        public const string shareContainer = "shareContainer";
        /// <summary>
        /// Its value equals socialBar, so using it as the notification button's skin reuses the
        /// bar's own class name.
        /// </summary>
        public const string notificationButtonWidgetSkin = "socialBar";
    }
}
