/*
 * Sends a BUNDLE_INSTALL_PROGRESS_CHANGED request message to ElvaLorApplication carrying the
 * bundle name and progress taken from this action's properties, then reports success at once.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;

using ElvaLor.Client.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendBundleInstallProgressChangedMessageActionService", "hr6Kk")]
    public class SendBundleInstallProgressChangedMessageActionService : AbstractActionService
    {
        readonly IMessageSender messageSender;

        public SendBundleInstallProgressChangedMessageActionService(IMessageSender messageSender)
        {
            this.messageSender = messageSender;
        }

        protected override void Start()
        {
            var message = new SendRequestMessageModel("BUNDLE_INSTALL_PROGRESS_CHANGED", "ElvaLorApplication");
            // PROGRESS_IN_PERCENTAGES must hold a boxed double; the cast throws for any other
            // type, including a boxed int.
            message.MessageBody = new BundleInstallProgressMessageModel
            {
                BundleName = Properties.GetString("BUNDLE_NAME"),
                ProgressInPercentages = (double)Properties["PROGRESS_IN_PERCENTAGES"],
            };

            messageSender.SendRequestMessage(message);

            // Success is reported right after sending, without waiting for any reply.
            Success();
        }
    }
}
