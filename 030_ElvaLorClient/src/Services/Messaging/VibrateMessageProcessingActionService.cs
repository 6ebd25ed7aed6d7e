/*
 * Answers a vibrate message from the page by forcing a device vibration through the injected
 * broker and then sending success. The request body is never read, and an exception from the
 * broker leaves the success unsent.
 */
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(VibrateMessageProcessingActionService), "1L2Y0k")]
    public class VibrateMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IDeviceVibrationBroker _deviceVibrationBroker;

        public VibrateMessageProcessingActionService(IDeviceVibrationBroker deviceVibrationBroker)
        {
            this._deviceVibrationBroker = deviceVibrationBroker;
        }

        protected override void ProcessMessage()
        {
            this._deviceVibrationBroker.ForceVibration();
            this.SendSuccessResponse();
        }
    }
}
