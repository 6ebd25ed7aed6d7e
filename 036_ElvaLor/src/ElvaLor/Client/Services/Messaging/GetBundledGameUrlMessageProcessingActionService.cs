/*
 * Answers a get-bundled-game-url message. The request's game name, product id, relative URL and
 * developer are copied into Properties, and the work is propagated to the action registered as
 * GetBundledGameActionService, the name GetBundledGameUrlActionService uses. Both callbacks read
 * the outcome from this service's Properties rather than from the callback argument, and send it
 * back as the message response.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(MessageActionNames.GetBundledGameUrlMessageProcessingActionService)]
    public class GetBundledGameUrlMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            var requestMessageModel = RequestBody.ToObject<GetBundledGameUrlRequestMessageModel>();

            Properties["GAME_CNAME"] = requestMessageModel.GameName;
            Properties["GAME_PRODUCT_ID"] = requestMessageModel.ProductId;
            Properties["GAME_URL"] = requestMessageModel.GameUrl;
            Properties["DEVELOPER_CNAME"] = requestMessageModel.GameDeveloperCName;

            PropagateActionWithDelegates(ActionNames.GetBundledGameActionService, OnGameUrlActionSucceeded, OnGameUrlActionFailed);
        }

        private void OnGameUrlActionSucceeded(ActionModel actionModel)
        {
            SendSuccessResponse(new GetBundledGameUrlResponseMessageModel {
                GameUrl = Properties.GetString("GAME_URL"),
                HttpVerb = Properties.GetNullableInteger("HTTP_VERB")
            });
        }

        private void OnGameUrlActionFailed(ActionModel actionModel)
        {
            // ERROR_CODE is read as an integer, matching the int codes, such as 1104, that the URL
            // action stores.
            SendErrorResponse(Properties.GetInteger("ERROR_CODE"), Properties.GetString("ERROR_TEXT"));
        }
    }
}
