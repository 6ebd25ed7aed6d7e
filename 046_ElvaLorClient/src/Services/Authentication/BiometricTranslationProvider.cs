/*
 * Supplies fixed English texts for the biometric login dialogs: the identity prompt, the lock-out
 * notice, the offers to turn biometric login on or move it to another account, and the
 * confirmation that it is on.
 */
namespace ElvaLor.Client.Services.Authentication
{
    public class BiometricTranslationProvider : IBiometricTranslationProvider
    {
        /// <summary>
        /// Each property returns a literal, the same on every read, with no dependence on locale or
        /// state.
        /// </summary>
        public string AuthenticationMessage => "Confirm your identity to log in.";

        public string BiometricAuthenticationLockOut => "Biometric login is locked after too many attempts. Please log in with your username and password.";

        public string CredentialsChangeConfirmationMessage => "You logged in with a different account. Use this account for biometric login from now on?";

        public string OptionPromptMessage => "Would you like to log in with biometrics next time?";

        public string Title => "Biometric login";

        public string OptInMessage => "Use biometric login for this account?";

        public string ActivatedMessage => "Biometric login is now on.";
    }
}
