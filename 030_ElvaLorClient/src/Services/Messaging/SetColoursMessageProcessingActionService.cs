using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.ValueObjects.Native;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Passes the colours the page asks the wrapper to use on as a SET_COLOURS notification.
    /// </summary>
    [RegisterActionService(nameof(SetColoursMessageProcessingActionService), "4aVIkc")]
    public class SetColoursMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            this.SendNotification(ClientMessagesValueObject.SET_COLOURS, this.RequestBody);
            this.SendSuccessResponse();
        }
    }
}
