/*
 * Returns the device's biometric authentication type as an enum value.
 */
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Interface
{
    public interface IBiometricAuthenticationAvailabilityProvider
    {
		BiometricAuthenticationTypeEnum GetBiometricAuthenticationAvailability();
    }
}
