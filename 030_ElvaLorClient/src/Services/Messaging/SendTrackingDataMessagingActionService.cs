/*
 * Sends tracking data from the provider held by the base class, which also receives the main
 * thread bridge and calls ProcessData. When the request succeeds, a follow-up action is performed
 * before the action reports Success. When it fails, the action ends in Error and no follow-up
 * runs.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Bridges;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("GJvBV", "3qtt0N")]
    public class SendTrackingDataMessagingActionService : AbstractAppsFlyerDataProcessingActionService
    {
        private readonly IMessageSender messageSender;
        private readonly IActionPerformer actionPerformer;

        public SendTrackingDataMessagingActionService(IActionPerformer actionPerformer, IMessageSender messageSender, ITrackingDataProvider trackingDataProvider, IMainThreadBridge mainThreadBridge) : base(trackingDataProvider, mainThreadBridge)
        {
            this.messageSender = messageSender;
            this.actionPerformer = actionPerformer;
        }

        protected override void ProcessData()
        {
            // The body is whatever GetData returns when ProcessData runs, and completion waits for
            // one of the callbacks below.
            var newMessage = new SendRequestMessageModel(Messages.TrackingData)
            {
                MessageBody = TrackingDataProvider.GetData(),
                ErrorCallback = OnActionError,
                SuccessCallBack = OnActionSuccess
            };
            messageSender.SendRequestMessage(newMessage);
        }

        private void OnActionSuccess(object responseBody)
        {
            // The follow-up action is started before Success is reported, and it is started only
            // when the request succeeds.
            var action = new ActionModel("vJfWq");
            actionPerformer.PerformAction(action);
            Success();
        }

        private void OnActionError(MessageError error)
        {
            Error();
        }
    }

}
