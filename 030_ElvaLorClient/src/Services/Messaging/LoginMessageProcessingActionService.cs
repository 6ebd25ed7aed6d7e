/*
 * Handles an incoming login message while the device is locked. It turns the request body into a
 * LoginInfo, checks it, hands it to the player info proxy, and stores the credentials only when
 * the checksum differs from the stored one. If biometric login is on and a different username
 * arrives, a modal asks the user before the stored credentials are overwritten. Each path answers
 * the request either with a direct response or through a storage or button callback.
 */
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using ElvaLor.Client.Services.Authentication;
using System;
using System.Collections.Generic;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("LoginMessageProcessingActionService", "3e21aO")]
    public class LoginMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly ILoginCredentialsStore loginCredentialsStore;
        private readonly IModalPrompt modalPrompt;
        private readonly IBiometricSettingsProvider biometricSettingsProvider;
        private readonly IBiometricTranslationProvider biometricTranslationProvider;
        private readonly IUnlockDetectorBroker unlockDetectorBroker;
        private readonly IPlayerInfoProxy playerInfoProxy;

        public LoginMessageProcessingActionService(ILoginCredentialsStore loginCredentialsStore, IModalPrompt modalPrompt, IBiometricSettingsProvider biometricSettingsProvider,
            IBiometricTranslationProvider biometricTranslationProvider, IUnlockDetectorBroker unlockDetectorBroker, IPlayerInfoProxy playerInfoProxy)
        {
            this.loginCredentialsStore = loginCredentialsStore;
            this.modalPrompt = modalPrompt;
            this.biometricSettingsProvider = biometricSettingsProvider;
            this.biometricTranslationProvider = biometricTranslationProvider;
            this.unlockDetectorBroker = unlockDetectorBroker;
            this.playerInfoProxy = playerInfoProxy;
        }

        protected override void ProcessMessage()
        {
            // Login requests are refused with code 1007 whenever the device reports itself as
            // unlocked.
            if (unlockDetectorBroker.IsDeviceUnlocked)
            {
                SendErrorResponse(1007, Messages.InvalidRequestForUnlockedState);
                return;
            }

            var loginInfo = Sybefen.DeserializationUtils.ToObject<LoginInfo>(RequestBody);

            if (loginInfo == null)
            {
                this.SendErrorResponse(1003, Messages.InvalidRequestBody);
                return;
            }
            // Validation runs before SetPlayerInfo, so the proxy only receives bodies that have a
            // positive checksum, a password and a username.
            if (!IsLoginInformationValid(loginInfo))
            {
                this.SendErrorResponse(1004, Messages.InvalidLoginInformation);
                return;
            }

            // The player info is updated even when the checksum later shows that nothing needs
            // storing.
            playerInfoProxy.SetPlayerInfo(loginInfo);
            
            // An equal checksum means these credentials are already stored, so the request
            // succeeds without writing anything.
            if (!DoesHashChanged(loginInfo.Checksum))
            {
                this.SendSuccessResponse(null);
                return;
            }
            // With no username conflict, the store call answers the request through StoreCallBack
            // or StoreErrorCallBack, so nothing is sent here.
            if (!IsUsernameChanged(loginInfo))
            {
                StoreLoginDetails(loginInfo);
                return;
            }

            // The response waits until a button is tapped: NO answers success and keeps the old
            // credentials, while YES stores the new ones.
            modalPrompt.ShowModal(new Modal
            {
                Message = biometricTranslationProvider.CredentialsChangeConfirmationMessage,
                Buttons = new List<MessagePromptButton>
                {
                    new MessagePromptButton (global::Localisation.NO, null)
                    {
                        ButtonTappedCallback = () => this.SendSuccessResponse(null)
                    },
                    new MessagePromptButton(global::Localisation.YES, null)
                    {
                        ButtonTappedCallback = () => this.StoreLoginDetails(loginInfo)
                    }
                }
            });
        }

        /// <summary>
        /// Returns true only when biometric login is on, a username is stored, and the incoming one
        /// differs ignoring case, so "Alice" against a stored "alice" counts as unchanged.
        /// </summary>
        private bool IsUsernameChanged(LoginInfo loginInfo)
        {
            return (biometricSettingsProvider.IsBiometricLoginSwitchedOn && loginCredentialsStore.Username != null
                    && !loginInfo.Username.Equals(loginCredentialsStore.Username, StringComparison.InvariantCultureIgnoreCase));
        }

        private bool IsLoginInformationValid(LoginInfo loginInfo)
        {
            // A null Checksum compares false against zero, so a missing checksum is rejected here,
            // and the later casts of Checksum to long run only on present values.
            return loginInfo.Checksum > 0 && !string.IsNullOrEmpty(loginInfo.Password) && !string.IsNullOrEmpty(loginInfo.Username);
        }

        private bool DoesHashChanged(long? checksum)
        {
            // Relies on IsLoginInformationValid having already rejected a null checksum before the
            // cast.
            return loginCredentialsStore.Checksum != (long)checksum;
        }

        private void StoreLoginDetails(LoginInfo loginInfo)
        {
            // Username, password, checksum and algorithm are passed on together, and the outcome
            // comes back through the two callbacks below.
            loginCredentialsStore.StoreLoginCredentials(loginInfo.Username,loginInfo.Password,(long)loginInfo.Checksum,(Logic.Enums.EncryptionAlgorithmEnum?)loginInfo.Algorithm, StoreCallBack, StoreErrorCallBack);
        }

        private void StoreErrorCallBack()
        {
            // A failed store is reported to the requester as error 1209.
            this.SendErrorResponse(1209,Messages.ChecksumNotMatchedBackendError);
        }

        private void StoreCallBack()
        {
            this.SendSuccessResponse(null);
        }
    }
}
