/*
 * Holds CSS selectors for finding form-service checkboxes, a landing header and display boxes.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.ValueObjects.FormService
{
    [ScriptImport]
    public static class FormServiceQuerySelectorsValueObject
    {
        /// <summary>
        /// Matches a .checkbox whose fsiid attribute begins with Confirm: fsiid="ConfirmAge"
        /// matches, but "AgeConfirm" does not.
        /// </summary>
        public const string CHECKBOX_SELECTOR = ".checkbox[fsiid^=\"Confirm\"]";
        public const string DEPOSIT_LIMITS_LANDING_HEADER = "header[fsiid='LandingHeader']";
        /// <summary>
        /// A descendant selector: it finds any .displayBox nested inside a .formsService element.
        /// </summary>
        public const string DISPLAY_BOX_SELECTOR = ".formsService .displayBox";
	}
}
