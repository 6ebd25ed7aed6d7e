/*
 * Forwards the request body unchanged with the go-to-native-settings notification and then sends a
 * success response. No field of the body is checked here.
 */
namespace ElvaLor.Client.Services.Messaging
{
    using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
    using Sybefen.Messaging;

    [RegisterActionService(nameof(GoToNativeSettingsMessageProcessingActionService), "3iAqbM")]
    public class GoToNativeSettingsMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            this.SendNotification(Constants.Notifications.GoToNativeSettings, this.RequestBody);
            this.SendSuccessResponse();
        }
    }
}
