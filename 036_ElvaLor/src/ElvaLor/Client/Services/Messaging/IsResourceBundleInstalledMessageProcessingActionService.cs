/*
 * Answers whether a named resource bundle is installed by storing the name in this service's
 * Properties and propagating a further action with success and failure callbacks. The reply
 * combines the stored name with the IS_INSTALLED property.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("IsResourceBundleInstalledMessageProcessingActionService", "2g3t6")]
    public class IsResourceBundleInstalledMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            var payload = DeserializationUtils.ToObject<IsResourceBundleInstalledRequestMessageModel>(RequestBody);
            // A body that deserializes to null gets MESSAGE_FORMAT_INVALID with no message text.
            if (payload == null)
            {
                SendErrorResponse((int)MessageResponseCodesEnum.MESSAGE_FORMAT_INVALID, null);

                return;
            }

            Properties["BUNDLE_NAME"] = payload.BundleName;

            PropagateActionWithDelegates("2ZoFl9", OnGameUrlActionSucceeded, OnGameUrlActionFailed);
        }

        /// <summary>
        /// Reads from this service's Properties rather than from the action model it receives;
        /// IS_INSTALLED defaults to false when absent.
        /// </summary>
        void OnGameUrlActionSucceeded(ActionModel actionModel)
        {
            SendSuccessResponse(new IsResourceBundleInstalledResponseMessageModel
            {
                BundleName = Properties.GetString("BUNDLE_NAME"),
                IsInstalled = Properties.GetBoolean("IS_INSTALLED", false)
            });
        }

        /// <summary>
        /// Any failure of the propagated action becomes RESOURCE_NOT_AVAILABLE, whatever its cause.
        /// </summary>
        void OnGameUrlActionFailed(ActionModel actionModel)
        {
            SendErrorResponse((int)MessageResponseCodesEnum.RESOURCE_NOT_AVAILABLE, "Resource bundle is not available.");
        }
    }
}
