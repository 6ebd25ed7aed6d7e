/*
 * Handles the message sent when embedded content closes by stopping the local game server keyed by
 * the message's ContentKey. ProcessMessage validates the key, and StopServer runs the stop-server
 * action with GAME_CNAME set to that key. The callbacks then turn the action's outcome into a
 * success or error response.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Messaging.Responses;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(MessageActionNames.EmbeddedContentClosedMessageProcessingActionService)]
    public class EmbeddedContentClosedMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IActionPerformer actionPerformer;

        /// <summary>
        /// Deserialized from RequestBody on every access; a body that yields null is treated the
        /// same as a missing key.
        /// </summary>
        private EmbeddedContentClosedMessageModel RequestMessageModel => RequestBody.ToObject<EmbeddedContentClosedMessageModel>();

        public EmbeddedContentClosedMessageProcessingActionService(IActionPerformer actionPerformer)
        {
            this.actionPerformer = actionPerformer;
        }

        protected override void ProcessMessage()
        {
            var contentKey = RequestMessageModel?.ContentKey;

            // Null and blank keys get different response codes: an absent key gives
            // MissingContentKey, while "" or "   " gives InvalidContentKey.
            if (contentKey == null)
            {
                SendErrorResponse(MessageResponseCodesEnum.MissingContentKey, "'ContentKey' is missing");
                return;
            }

            if (string.IsNullOrWhiteSpace(contentKey))
            {
                SendErrorResponse(MessageResponseCodesEnum.InvalidContentKey, "'ContentKey' is invalid");
                return;
            }

            StopServer(contentKey);
        }

        private void StopServer(string gameCName)
        {
            var model = new ActionModel(ActionNames.StopLocalGameServerActionService, null);
            model.SetProperty("GAME_CNAME", gameCName);

            model.SuccessAction = HandleSuccess;
            model.ErrorAction = HandleError;
            actionPerformer.PerformAction(model);
        }

        private void HandleError(ActionModel actionModel)
        {
            // Unboxes ERROR_CODE straight to the enum, relying on StopLocalGameServerActionService
            // storing a MessageResponseCodesEnum value there, for example
            // LocalWebServerNotRunning.
            var errorCode = (MessageResponseCodesEnum)actionModel.GetProperty("ERROR_CODE");
            var errorText = (string)actionModel.GetProperty("ERROR_TEXT");

            SendErrorResponse(errorCode, errorText);
        }

        private void HandleSuccess(ActionModel actionModel)
        {
            SendSuccessResponse(new EmbeddedContentClosedResponse());
        }

        /// <summary>
        /// Lets enum codes be passed directly by forwarding their integer value to the base
        /// overload.
        /// </summary>
        private void SendErrorResponse(MessageResponseCodesEnum errorCode, string errorMessage)
        {
            SendErrorResponse((int)errorCode, errorMessage);
        }
    }
}
