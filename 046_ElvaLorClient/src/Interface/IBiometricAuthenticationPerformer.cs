/*
 * Runs biometric authentication, calling onSuccess, or onError with the failure type.
 */
using System;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Interface
{
    public interface IBiometricAuthenticationPerformer
    {
		void PerformAuthenticationWithBiometrics(Action onSuccess, Action<BiometricAuthenticationFailureTypeEnum> onError);
    }
}
