namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Provides settings for the Biometric Authentication
    /// </summary>
    public interface IBiometricSettingsProvider
    {
        /// <summary>
        /// Indicates if the biometric authorization is available based on User setting and device security
        /// </summary>
        /// <returns>True if User has opted in for biometric authorization</returns>
        bool IsBiometricLoginAvailable { get; }

        /// <summary>
        /// Indicates if the biometric authorization is currently switched on for login
        /// </summary>
        /// <returns>True if biometric switch is on</returns>
        bool IsBiometricLoginSwitchedOn { get; }

        /// <summary>
        /// Biometric Authentication Type supported by device. This may be the set to the following.
        /// None - If the device has no Biometric support or disabled
        /// TouchId - Biometric support is Touch Id
        /// FaceId - Biometric support is Face Id
        /// Other - Biometric support is other
        /// </summary>
        BiometricAuthenticationTypeEnum BiometricAuthenticationType { get; }

        /// <summary>
        /// Flag to track if the biometric prompt is requested. 
        /// This is to track if rising the biometric prompt in the biometric login dialog
        /// as requested by User.
        /// </summary>
        bool IsBiometricRequestedFromPrompt { get; set; }
    }
}
