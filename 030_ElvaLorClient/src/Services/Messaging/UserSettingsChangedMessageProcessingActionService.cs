using System.Collections.Generic;
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Keeps the odds type of the user settings the page reports as changed.
    /// </summary>
    [RegisterActionService(nameof(UserSettingsChangedMessageProcessingActionService), "1nllPD")]
    public class UserSettingsChangedMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IObjectSerialiser _objectSerialiser;
        private readonly IUserSettingsProxy _userSettingsProxy;

        public UserSettingsChangedMessageProcessingActionService(IObjectSerialiser objectSerialiser, IUserSettingsProxy userSettingsProxy)
        {
            this._objectSerialiser = objectSerialiser;
            this._userSettingsProxy = userSettingsProxy;
        }

        protected override void ProcessMessage()
        {
            var settings = this._objectSerialiser.Deserialise<Dictionary<string, object>>(this.RequestBody?.ToString());

            if (settings == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            if (settings.TryGetValue(Messages.OddsType, out object value))
            {
                this._userSettingsProxy.SetOddsType(value?.ToString());
            }

            this.SendSuccessResponse();
        }
    }
}
