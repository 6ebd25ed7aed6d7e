namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// Define APIs to make changes to existing biometric settings.
    /// Clears the tracked Biometric Settings
    /// Update the Biometric Login Switch settings.
    /// </summary>
    public interface IBiometricSettingsManager : IBiometricSettingsProvider
    {
        /// <summary>
        /// Allows to refresh the cache by updating the tracked entities.
        /// </summary>
        void ClearCache();

        /// <summary>
        /// Allows to update the biometric switch state
        /// </summary>
        /// <param name="isBiometricLoginSwitchedOn">Switch state of biometric</param>
        void UpdateBiometricLoginSwitchedOn(bool isBiometricLoginSwitchedOn);
    }
}
