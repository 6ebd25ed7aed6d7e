using System.Collections.Generic;
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Passes a user event the page reports on to analytics as a USER_EVENT_OCCURRED notification.
    /// </summary>
    [RegisterActionService(nameof(UserEventOccurredMessageProcessingActionService), "PlVO4")]
    public class UserEventOccurredMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IObjectSerialiser _objectSerialiser;

        public UserEventOccurredMessageProcessingActionService(IObjectSerialiser objectSerialiser)
        {
            this._objectSerialiser = objectSerialiser;
        }

        protected override void ProcessMessage()
        {
            var userEvent = this._objectSerialiser.Deserialise<Dictionary<string, object>>(this.RequestBody?.ToString());

            if (userEvent == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            this.SendNotification(ClientMessagesValueObject.USER_EVENT_OCCURRED, userEvent);
            this.SendSuccessResponse();
        }
    }
}
