/*
 * Forwards a share request from the message body as a notification and then answers success,
 * whether or not the body could be turned into a model.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using static Sybefen.DeserializationUtils;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Models.MessageService.MessageData;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("OpenNativeShareMessageProcessingActionService", "2TkzCN")]
    public class OpenNativeShareMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            // If the body does not deserialize, an empty model is sent instead, so the
            // notification never carries null.
            OpenNativeShareMessageModel shareMessageModel = RequestBody.ToObject<OpenNativeShareMessageModel>() ?? new OpenNativeShareMessageModel();

            SendNotification(Messages.OpenSocialMediaSharer, shareMessageModel);
            this.SendSuccessResponse(null);
        }
    }
}
