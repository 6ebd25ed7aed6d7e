using System.Collections.Generic;
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Model.Messaging;
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Passes a user event the page reports on to analytics as collected data of the USER_EVENT_OCCURRED activity
    /// (what the analytics endpoints listen for).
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
            var userEvent = this._objectSerialiser.Deserialise<UserEventOccurredMessageModel>(this.RequestBody?.ToString());

            if (userEvent == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            // The event's data as a dictionary, as the endpoints' formatters read it.
            var data = new Dictionary<string, object> { { nameof(userEvent.EventName), userEvent.EventName }, { nameof(userEvent.EventData), userEvent.EventData } };
            this.SendNotification(NotificationsValueObject.DATA_COLLECTED, data, ClientMessagesValueObject.USER_EVENT_OCCURRED);
            this.SendSuccessResponse();
        }
    }
}
