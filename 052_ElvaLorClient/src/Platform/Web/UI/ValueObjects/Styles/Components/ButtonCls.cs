/*
 * Lists the string names shared by button components: the base button, submit and clear variants,
 * inner text and content, a loading marker, and repeat-stake, contact-us, selectable and
 * rounded-corner buttons.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class ButtonCls
    {
        public const string button = "button";
        public const string submitButton = "submitButton";
        /// <summary>
        /// Has the same value as BookingCodeInputCls.clearButton.
        /// </summary>
        public const string clearButton = "clearButton";
        public const string innerText = "innerText";
        public const string loading = "loading";
        public const string content = "content";
        public const string repeatStakeButton = "repeatStakeButton";
        public const string contactUsButton = "contactUsButton";
        public const string selectableButton = "selectableButton";
        public const string roundedCornersItem = "roundedCornersItem";
    }
}
