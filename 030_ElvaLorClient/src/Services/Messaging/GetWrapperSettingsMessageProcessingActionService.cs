/*
 * Reports the wrapper's settings in a single success response. Each request builds a new settings
 * model from the injected providers. These supply biometric availability and switch state,
 * device-unlock status, installer and application name, a persistent seed, URL scheme, device
 * model, two configuration values and the optional Firebase identifiers. Several capability flags
 * are fixed to false, and the supported external integrations list holds one constant name.
 * Nothing is cached, so every request reads each provider's current values.
 */
#region

using Sybefen.Configuration;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Services.Authentication;
using ElvaLor.Client.Services.Firebase;
using WrapperConstants = ElvaLor.Client.Constants;

#endregion

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(GetWrapperSettingsMessageProcessingActionService), "14kn5k")]
    public sealed class GetWrapperSettingsMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        #region Fields

        private readonly IApplicationConfiguration _configuration;

        private readonly INativeAppInfo _appInfo;

        private readonly IPersistentSeedProvider _persistentSeedProvider;

        private readonly IBiometricSettingsProvider _biometricSettingsProvider;

        private readonly IUnlockDetectorBroker _unlockDetectorBroker;

        private readonly IDeviceModelProvider _deviceModelProvider;

        private readonly IURLSchemeProvider _urlSchemeProvider;

        /// <summary>
        /// Optional. When no provider is injected, the two Firebase fields in the response are null
        /// because of the null-conditional reads below.
        /// </summary>
        private readonly IFirebaseProvider _firebaseProvider;

        #endregion

        #region Constructors

        public GetWrapperSettingsMessageProcessingActionService(IApplicationConfiguration configuration,
                                                                INativeAppInfo appInfo,
                                                                IPersistentSeedProvider persistentSeedProvider,
                                                                IBiometricSettingsProvider biometricSettingsProvider,
                                                                IUnlockDetectorBroker unlockDetectorBroker,
                                                                IDeviceModelProvider deviceModelProvider,
                                                                IURLSchemeProvider urlSchemeProvider,
                                                                IFirebaseProvider firebaseProvider = null)
        {
            this._configuration = configuration;
            this._appInfo = appInfo;
            this._persistentSeedProvider = persistentSeedProvider;
            this._biometricSettingsProvider = biometricSettingsProvider;
            this._unlockDetectorBroker = unlockDetectorBroker;
            this._deviceModelProvider = deviceModelProvider;
            this._urlSchemeProvider = urlSchemeProvider;
            this._firebaseProvider = firebaseProvider;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The model is built and sent in one step. This method has no error response path of its
        /// own.
        /// </summary>
        protected override void ProcessMessage()
        {
            this.SendSuccessResponse(this.GetWrapperSettingsResponse());
        }

        #endregion


        #region Private Methods

        private GetWrapperSettingsMessageModel GetWrapperSettingsResponse()
        {
            // The game-bundling setting is read as a nullable bool, so only an explicit true
            // enables it; a null or false value gives false. The two secondary-webview flags,
            // voice search and share-my-bet are always false here whatever the configuration says.
            // The seed comes from a call made on every request.
            var result = new GetWrapperSettingsMessageModel
                         {
                             IsBiometricLoginAvailable = this._biometricSettingsProvider.IsBiometricLoginAvailable,
                             IsBiometricLoginSwitchedOn = this._biometricSettingsProvider.IsBiometricLoginSwitchedOn,
                             IsGameBundlingSupported = this._configuration.GetSection<bool?>("is_game_bundling_supported") == true,
                             IsGameLaunchInSecondaryWebviewSupported = false,
                             IsJailbroken = this._unlockDetectorBroker.IsDeviceUnlocked,
                             IsSecondaryWebViewAvailable = false,
                             IsVoiceSearchEnabled = false,
                             IsShareMyBetSupported = false,
                             AppInstallerName = this._appInfo.AppInstallerName,
                             Seed = this._persistentSeedProvider.GetSeed(),
                             ApplicationName = this._appInfo.Name,
                             ApplicationReturnUrl = this._urlSchemeProvider.URLSchemeName,
                             WrapperName = this._configuration.GetSection<string>("wrapper_name"),
                             ModelName = this._deviceModelProvider.ModelName,
                             SupportedExternalIntegrations = new[]
                                                             {
                                                                 WrapperConstants.GeoComplyIntegrationName
                                                             },
                             FirebaseApplicationId = this._firebaseProvider?.ApplicationId,
                             FirebaseAppInstanceId = this._firebaseProvider?.AppInstanceId
                         };

            // A new model is returned on each call, so no state is shared between responses.
            return result;
        }

        #endregion
    }
}
