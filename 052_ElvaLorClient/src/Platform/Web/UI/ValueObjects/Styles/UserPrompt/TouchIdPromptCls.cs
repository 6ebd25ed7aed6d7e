/*
 * Holds class names for a touch ID prompt, its buttons and button groups, a primary message and a
 * display-none flag, all as camel-case literals.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.UserPrompt
{
    [ScriptImport]
    public static class TouchIdPromptCls
    {
        /// <summary>
        /// The value is "touchIdPrompt", not "component", so this field's name and value differ.
        /// </summary>
        public const string Component = "touchIdPrompt";
        public const string CancelButton = "cancelButton";
        public const string ContinueButton = "continueButton";
        public const string OkButton = "okButton";
        public const string PromptButtons = "promptButtons";
        public const string ConfirmationButtons = "confirmationButtons";
        public const string DisplayNone = "displayNone";
        public const string PrimaryMessage = "primaryMessage";
        public const string DismissButton = "dismissButton";
    }
}
