/*
 * Handles a remove-bundle request by performing one action with the bundle name and replying
 * success when that action's completion callback runs.
 */
using System.Collections.Generic;

using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("RemoveResourceBundleMessageProcessingActionService", "3BiQ4C")]
    public class RemoveResourceBundleMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        readonly IActionPerformer actionPerformer;

        public RemoveResourceBundleMessageProcessingActionService(IActionPerformer actionPerformer)
        {
            this.actionPerformer = actionPerformer;
        }

        protected override void ProcessMessage()
        {
            var message = DeserializationUtils.ToObject<RemoveResourceBundleRequestMessageModel>(RequestBody);
            // A null deserialization result is rejected with MESSAGE_FORMAT_INVALID and no text.
            if (message == null)
            {
                SendErrorResponse((int)MessageResponseCodesEnum.MESSAGE_FORMAT_INVALID, null);

                return;
            }

            var actionModel = new ActionModel("4T3uea",
                new Dictionary<string, object>()
                {
                    ["BUNDLE_NAME"] = message.BundleName
                });
            // The reply is tied to the completion callback, so none is sent until the action
            // completes.
            actionModel.CompletionAction = HandleBundleRemoved;

            actionPerformer.PerformAction(actionModel);
        }

        /// <summary>
        /// Replies success with no body and does not inspect the completed action model.
        /// </summary>
        void HandleBundleRemoved(ActionModel actionModel)
        {
            SendSuccessResponse(null);
        }
    }
}
