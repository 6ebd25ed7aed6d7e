/*
 * Reads the request body as a string-keyed dictionary of changed settings and acts on two optional
 * keys. An odds type value goes to the user settings proxy as a string. A biometric-login value is
 * set on an UPDATE_BIOMETRIC_SETTING action, and the action performer's success or error callback
 * then sends the response, so that answer waits for the action. Without that key, the message is
 * answered with success once the odds type is handled. A body that fails to deserialise gets only
 * a DeserialiseFailed error.
 */
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.HostAPI;
using ElvaLor.Client.Logic.ValueObjects.MessageService;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Keeps the odds type of the user settings the page reports as changed, and switches biometric login as
    /// its IsBiometricLoginSwitchedOn setting says (UPDATE_BIOMETRIC_SETTING), answering once that is done.
    /// </summary>
    [RegisterActionService(nameof(UserSettingsChangedMessageProcessingActionService), "1nllPD")]
    public class UserSettingsChangedMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IObjectSerialiser _objectSerialiser;
        private readonly IUserSettingsProxy _userSettingsProxy;
        private readonly IActionPerformer _actionPerformer;

        public UserSettingsChangedMessageProcessingActionService(IObjectSerialiser objectSerialiser, IUserSettingsProxy userSettingsProxy, IActionPerformer actionPerformer)
        {
            this._objectSerialiser = objectSerialiser;
            this._userSettingsProxy = userSettingsProxy;
            this._actionPerformer = actionPerformer;
        }

        protected override void ProcessMessage()
        {
            var settings = this._objectSerialiser.Deserialise<Dictionary<string, object>>(this.RequestBody?.ToString());

            if (settings == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            // The odds type is optional, and a key that is present with a null value passes null
            // to SetOddsType.
            if (settings.TryGetValue(Messages.OddsType, out object value))
            {
                this._userSettingsProxy.SetOddsType(value?.ToString());
            }

            if (settings.TryGetValue(UserSettingsValueObject.IS_BIOMETRIC_LOGIN_SWITCHED_ON, out object isSwitchedOn))
            {
                var updateBiometricSetting = new ActionModel(LegacyActionValueObject.UPDATE_BIOMETRIC_SETTING);
                // The value goes on as it was deserialised, with no conversion to bool.
                updateBiometricSetting.SetProperty(ActionPropertyValueObject.IS_BIOMETRIC_LOGIN_SWITCHED_ON, isSwitchedOn);
                updateBiometricSetting.SuccessAction = actionModel => this.SendSuccessResponse();
                // Every failure of the action is answered as UserNotLoggedIn, whatever its cause.
                updateBiometricSetting.ErrorAction = actionModel => this.SendErrorResponse((int)MessageResponseCodesEnum.UserNotLoggedIn, ErrorMessagesValueObject.USER_NOT_LOGGED_IN);
                this._actionPerformer.PerformAction(updateBiometricSetting);
                // The callbacks own the response here. Returning keeps the success below from
                // being sent before the action ends.
                return;
            }

            this.SendSuccessResponse();
        }
    }
}
