/*
 * Shows the system biometric prompt over the current fragment activity and reports the outcome
 * through the caller's success and error delegates. The activity is looked up on the calling
 * thread, but the prompt is built and shown inside a main-thread dispatch. Results come back
 * through a BiometricPromptAuthenticationCallback, which turns platform error codes into the app's
 * failure enum.
 */
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Java.Lang;
using Java.Util.Concurrent;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Services.Authentication;
using ElvaLor.Client.Launcher.Droid.Providers;

namespace ElvaLor.Client.Launcher.Droid.Biometrics
{
    public class BiometricAuthenticationPerformer : IBiometricAuthenticationPerformer
    {
        private readonly IAndroidContextProvider androidContextProvider;
        private readonly IBiometricTranslationProvider biometricTranslationProvider;
        private readonly IJavaExecutorProvider javaExecutorProvider;
        private readonly IMainThreadBridge mainThreadBridge;

        /// <summary>
        /// Holds the most recently created prompt; each call replaces it with a new instance.
        /// </summary>
        private BiometricPrompt biometricPrompt;

        public BiometricAuthenticationPerformer(
            IAndroidContextProvider androidContextProvider,
            IBiometricTranslationProvider biometricTranslationProvider,
            IJavaExecutorProvider javaExecutorProvider,
            IMainThreadBridge mainThreadBridge)
        {
            this.androidContextProvider = androidContextProvider;
            this.biometricTranslationProvider = biometricTranslationProvider;
            this.javaExecutorProvider = javaExecutorProvider;
            this.mainThreadBridge = mainThreadBridge;
        }

        public void PerformAuthenticationWithBiometrics(System.Action onSuccess, System.Action<BiometricAuthenticationFailureTypeEnum> onError)
        {
            var activity = androidContextProvider.GetCurrentActivity<FragmentActivity>();
            // With no fragment activity the prompt has nothing to attach to, so the caller gets
            // UNKNOWN at once and nothing is scheduled.
            if (activity == null)
            {
                onError(BiometricAuthenticationFailureTypeEnum.UNKNOWN);

                return;
            }

            mainThreadBridge.InvokeActionOnMainThread(() =>
            {
                // The prompt delivers its callback methods on this executor.
                var executor = javaExecutorProvider.GetMainExecutor();
                biometricPrompt = new BiometricPrompt(activity, executor, new BiometricPromptAuthenticationCallback(onSuccess, onError));

                // Both strong and weak biometrics are accepted, and a negative button is required
                // alongside them; pressing that button is reported to the callback as an error.
                var promptInfo = new BiometricPrompt.PromptInfo.Builder()
                    .SetTitle(biometricTranslationProvider.Title)
                    .SetAllowedAuthenticators(BiometricManager.Authenticators.BiometricStrong | BiometricManager.Authenticators.BiometricWeak)
                    .SetNegativeButtonText(Localisation.LOG_IN_NORMALLY)
                    .SetDescription(biometricTranslationProvider.AuthenticationMessage)
                    .Build();
                biometricPrompt.Authenticate(promptInfo);
            });
        }
    }
}
