/*
 * Requests the user settings and copies the odds type, if the reply contains one, into the user
 * settings proxy. The action ends in Success on any reply and in Error only when the request
 * itself fails.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using static Sybefen.DeserializationUtils;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using System.Collections.Generic;
namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendGetUserSettingsMessageActionService", "1vQy2P")]
    public class SendGetUserSettingsMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;
        private readonly IUserSettingsProxy _userSettingsProxy;

        public SendGetUserSettingsMessageActionService(IMessageSender messageSender, IUserSettingsProxy userSettingsProxy)
        {
            this.messageSender = messageSender;
            _userSettingsProxy = userSettingsProxy;
        }

        protected override void Start()
        {
            var message = new SendRequestMessageModel(Messages.GetUserSettings) {
                ErrorCallback = OnUserSettingsError,
                SuccessCallBack = OnUserSettingsSuccess
            };

            messageSender.SendRequestMessage(message);
        }

        private void OnUserSettingsSuccess(object responseBody)
        {
            // A null body gives a null dictionary here, and that case skips the update below.
            Dictionary<string, object> responseDictionary = responseBody?.ToObject<Dictionary<string, object>>();
            if (responseDictionary != null && responseDictionary.TryGetValue(Messages.OddsType, out object value))
            {
                // The value is cast straight to string, so a null value reaches SetOddsType as
                // null.
                _userSettingsProxy.SetOddsType((string)value);
            }

            // Success is reported even when the reply has no odds type key.
            Success();
        }

        private void OnUserSettingsError(MessageError error)
        {
            Error();
        }
    }
}
