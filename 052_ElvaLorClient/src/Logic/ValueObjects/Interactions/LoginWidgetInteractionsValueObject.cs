/*
 * Eleven const strings for the login widget. They cover input changes, focus and blur, submission,
 * login and register taps, forgotten password, contact us, closing an error and the auto-login
 * checkbox.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class LoginWidgetInteractionsValueObject
    {
        public const string INPUT_CONTENT_CHANGED = "3vLUUF";
        public const string INPUT_FOCUS = "2XoW6x";
        public const string INPUT_BLUR = "1KJrhF";
        public const string LOGIN_SUBMITTED = "33fvOv";
        public const string LOGIN_WIDGET_LOGIN_BUTTON_TAPPED = "3H8dww";
        public const string LOGIN_WIDGET_REGISTER_BUTTON_TAPPED = "2nvnvn";
        public const string FORGOTTEN_PASSWORD_TAPPED = "3PFgjZ";
        /// <summary>
        /// Has the same value as OverlayWidgetInteractionsValueObject.CONTACT_US_TAPPED, so a
        /// string comparison cannot tell the two constants apart.
        /// </summary>
        public const string CONTACT_US_TAPPED = "1qWg1y";
        public const string ERROR_CLOSE_TAPPED = "4hGKM";
        public const string AUTO_LOGIN_CHECKED = "2OFMpP";
        public const string AUTO_LOGIN_UNCHECKED = "2OClCt";
    }
}
