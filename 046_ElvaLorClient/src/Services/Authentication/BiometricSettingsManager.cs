using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Services.Authentication
{
    /// <summary>
    /// The biometric login switch is kept in persistent storage under
    /// StorageKeysValueObject.BIOMETRIC_SETTING; the biometric type comes from the platform's
    /// availability provider on each read, and biometric login is available when there is one.
    /// </summary>
    public class BiometricSettingsManager : IBiometricSettingsManager
    {
        private readonly IPersistentStorageBroker _persistentStorageBroker;
        private readonly IBiometricAuthenticationAvailabilityProvider _availabilityProvider;

        public BiometricSettingsManager(IPersistentStorageBroker persistentStorageBroker, IBiometricAuthenticationAvailabilityProvider availabilityProvider)
        {
            _persistentStorageBroker = persistentStorageBroker;
            _availabilityProvider = availabilityProvider;
        }

        public bool IsBiometricLoginAvailable => BiometricAuthenticationType != BiometricAuthenticationTypeEnum.None;

        public bool IsBiometricLoginSwitchedOn => _persistentStorageBroker.GetBool(StorageKeysValueObject.BIOMETRIC_SETTING, false);

        public BiometricAuthenticationTypeEnum BiometricAuthenticationType => _availabilityProvider.GetBiometricAuthenticationAvailability();

        public bool IsBiometricRequestedFromPrompt { get; set; }

        public void ClearCache()
        {
            _persistentStorageBroker.Remove(StorageKeysValueObject.BIOMETRIC_SETTING);
            IsBiometricRequestedFromPrompt = false;
        }

        public void UpdateBiometricLoginSwitchedOn(bool isBiometricLoginSwitchedOn)
        {
            _persistentStorageBroker.SetBool(StorageKeysValueObject.BIOMETRIC_SETTING, isBiometricLoginSwitchedOn);
        }
    }
}
