/*
 * Adapts the platform biometric prompt callback to two plain .NET delegates. On success the stored
 * action runs, and on an error the platform code is turned into a failure enum value before the
 * error delegate runs. A rejected single attempt only calls the base method, so the caller is not
 * notified and the prompt keeps waiting.
 */
using System;
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Java.Lang;
using Java.Util.Concurrent;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Launcher.Droid.Biometrics
{
    public class BiometricPromptAuthenticationCallback: BiometricPrompt.AuthenticationCallback
    {
        private readonly System.Action onSuccess;
        private readonly System.Action<BiometricAuthenticationFailureTypeEnum> onError;

        public BiometricPromptAuthenticationCallback(System.Action onSuccess, System.Action<BiometricAuthenticationFailureTypeEnum> onError)
        {
            this.onSuccess = onSuccess;
            this.onError = onError;
        }

        public override void OnAuthenticationError(int errorCode, ICharSequence errString)
        {
            base.OnAuthenticationError(errorCode, errString);

            // Any code not listed below, such as a negative-button press or a timeout, is reported
            // as UNKNOWN.
            var failureType = BiometricAuthenticationFailureTypeEnum.UNKNOWN;
            //https://developer.android.com/reference/androidx/biometric/BiometricPrompt#ERROR_HW_NOT_PRESENT
            switch (errorCode)
            {
                case BiometricPrompt.ErrorUserCanceled:
                    failureType = BiometricAuthenticationFailureTypeEnum.USER_CANCELLED;
                    break;
                case BiometricPrompt.ErrorLockoutPermanent:
                    failureType = BiometricAuthenticationFailureTypeEnum.PERMANENT_LOCKOUT;
                    break;
                case BiometricPrompt.ErrorHwNotPresent:
                    failureType = BiometricAuthenticationFailureTypeEnum.HARDWARE_NOT_PRESENT;
                    break;
                default:
                    break;
            }

            // The delegate runs on the executor the prompt was created with.
            onError.Invoke(failureType);
        }

        public override void OnAuthenticationSucceeded(BiometricPrompt.AuthenticationResult result)
        {
            base.OnAuthenticationSucceeded(result);

            onSuccess.Invoke();
        }

        /// <summary>
        /// A rejected attempt does not end the prompt, so neither delegate is invoked here.
        /// </summary>
        public override void OnAuthenticationFailed()
        {
            base.OnAuthenticationFailed();
        }
    }
}
