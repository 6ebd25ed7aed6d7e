/*
 * Validates the GameCName of a start-server request and performs one action to start the local
 * game server for it, then relays that action's outcome as the reply. Success replies with no
 * body; errors copy the code and text the action put on its model.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("StartLocalGameServerMessageProcessingActionService", "4ShLWY")]
    public class StartLocalGameServerMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        readonly IActionPerformer actionPerformer;

        /// <summary>
        /// Deserializes RequestBody anew on every access rather than caching the result.
        /// </summary>
        private StartLocalGameServerRequestMessageModel RequestMessageModel => Sybefen.DeserializationUtils.ToObject<StartLocalGameServerRequestMessageModel>(RequestBody);

        public StartLocalGameServerMessageProcessingActionService(IActionPerformer actionPerformer)
        {
            this.actionPerformer = actionPerformer;
        }

        protected override void ProcessMessage()
        {
            // A null model and a missing field both end up as null here and count as missing.
            var gameCName = RequestMessageModel?.GameCName;
            if (gameCName == null)
            {
                SendErrorResponse(MessageResponseCodesEnum.MISSING_PARAMETER, "'GameCName' is missing");
                return;
            }
            // Catches the remaining empty or whitespace-only names: "" or "  " give
            // INVALID_PARAMETER, while null already gave MISSING_PARAMETER.
            if (string.IsNullOrWhiteSpace(gameCName))
            {
                SendErrorResponse(MessageResponseCodesEnum.INVALID_PARAMETER, "'GameCName' is invalid");
                return;
            }

            StartServer(gameCName);
        }

        void StartServer(string gameCName)
        {
            var actionModel = new ActionModel("3eCmWz", null);
            actionModel.SetProperty("GAME_CNAME", gameCName);
            actionModel.SuccessAction = HandleSuccess;
            actionModel.ErrorAction = HandleError;

            actionPerformer.PerformAction(actionModel);
        }

        /// <summary>
        /// The action must set ERROR_CODE to a boxed MessageResponseCodesEnum value; the cast
        /// throws if it is missing or of another type.
        /// </summary>
        void HandleError(ActionModel actionModel)
        {
            var errorCode = (MessageResponseCodesEnum)actionModel.GetProperty("ERROR_CODE");
            var errorText = (string)actionModel.GetProperty("ERROR_TEXT");

            SendErrorResponse(errorCode, errorText);
        }

        void HandleSuccess(ActionModel actionModel)
        {
            SendSuccessResponse(null);
        }

        /// <summary>
        /// Overload taking the enum, which converts it to the int code the base method expects.
        /// </summary>
        void SendErrorResponse(MessageResponseCodesEnum errorCode, string errorMessage)
        {
            SendErrorResponse((int)errorCode, errorMessage);
        }
    }
}
