/*
 * Names the multi-factor authentication interactions: pressing the action button, cancelling, and
 * dismissing the contact error. Each value is spelled exactly like its constant name.
 */
namespace ElvaLor.Client.Values.Interactions
{
    public static class MultiFactorAuthenticationInteractionsValueObject
    {
        public const string MULTI_FACTOR_AUTHENTICATION_ACTION_BUTTON_PRESSED = "MULTI_FACTOR_AUTHENTICATION_ACTION_BUTTON_PRESSED";
        public const string MULTI_FACTOR_AUTHENTICATION_CANCEL_PRESSED = "MULTI_FACTOR_AUTHENTICATION_CANCEL_PRESSED";
        public const string MULTI_FACTOR_AUTHENTICATION_CONTACT_DISMISS_ERROR_PRESSED = "MULTI_FACTOR_AUTHENTICATION_CONTACT_DISMISS_ERROR_PRESSED";
    }
}
