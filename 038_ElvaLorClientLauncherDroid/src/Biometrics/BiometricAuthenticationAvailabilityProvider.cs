/*
 * Reports whether biometric sign-in can be offered. It asks the Android BiometricManager, built
 * from the application context that the injected provider supplies, whether weak-class biometrics
 * can authenticate.
 */
using AndroidX.Biometric;
using Java.Lang;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Launcher.Droid.Providers;
using ElvaLor.Client.Services.Authentication;
using static ElvaLor.Client.Services.Authentication.BiometricAuthenticationTypeEnum;

namespace ElvaLor.Client.Launcher.Droid.Biometrics
{
    public class BiometricAuthenticationAvailabilityProvider : IBiometricAuthenticationAvailabilityProvider
    {
        private readonly IAndroidContextProvider androidContextProvider;

        public BiometricAuthenticationAvailabilityProvider(IAndroidContextProvider androidContextProvider)
        {
            this.androidContextProvider = androidContextProvider;
        }

        public BiometricAuthenticationTypeEnum GetBiometricAuthenticationAvailability()
        {
            var result = BiometricManager.From(androidContextProvider.GetApplicationContext()).CanAuthenticate(BiometricManager.Authenticators.BiometricWeak);
            // Only BiometricSuccess maps to BiometricAll. Every other result, such as missing
            // hardware or nothing enrolled, becomes None.
            return (result == BiometricManager.BiometricSuccess) ? BiometricAll : None;
        }
    }
}
