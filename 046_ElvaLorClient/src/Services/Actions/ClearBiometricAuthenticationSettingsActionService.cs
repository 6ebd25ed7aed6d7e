/*
 * An action that, when started, removes the stored biometric login switch, resets the
 * prompt-request flag and clears the stored login credentials, then reports success at once.
 */
using Sybefen.ActionsIntents.Actions;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services.Actions
{
    /// <summary>
    /// Switches biometric login off and forgets the stored login credentials.
    /// </summary>
    public class ClearBiometricAuthenticationSettingsActionService : AbstractActionService
    {
        private readonly IBiometricSettingsManager _biometricSettingsManager;
        private readonly ILoginCredentialsStore _loginCredentialsStore;

        public ClearBiometricAuthenticationSettingsActionService(IBiometricSettingsManager biometricSettingsManager, ILoginCredentialsStore loginCredentialsStore)
        {
            _biometricSettingsManager = biometricSettingsManager;
            _loginCredentialsStore = loginCredentialsStore;
        }

        protected override void Start()
        {
            // Both stores are cleared before Success, so anything waiting on the action finds them
            // already empty.
            _biometricSettingsManager.ClearCache();
            _loginCredentialsStore.Clear();
            Success();
        }
    }
}
