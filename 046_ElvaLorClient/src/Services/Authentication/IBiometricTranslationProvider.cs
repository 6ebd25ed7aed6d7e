namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Implement this strategy to provide the biometric translation messages.
    /// </summary>
    public interface IBiometricTranslationProvider
    {
        /// <summary>
        /// Biometric authentication prompt text - iOS specific
        /// </summary>
        string AuthenticationMessage { get; }

        /// <summary>
        /// Biometric locked out message
        /// </summary>
        string BiometricAuthenticationLockOut { get; }

        /// <summary>
        /// Credentials change confirmation message
        /// </summary>
        string CredentialsChangeConfirmationMessage { get; }

        /// <summary>
        /// Optional prompts to enable biometrics support, such as Settings are you must.
        /// </summary>
        string OptionPromptMessage { get; }
        /// <summary>
        /// Biometric settings title to be shown on settings page
        /// </summary>
        string Title { get; }
        /// <summary>
        /// biometric login opt in confirmation message
        /// </summary>
        string OptInMessage { get; }
        /// <summary>
        /// Biometric login activation confirmed message
        /// </summary>
        string ActivatedMessage { get; }
    }
}
