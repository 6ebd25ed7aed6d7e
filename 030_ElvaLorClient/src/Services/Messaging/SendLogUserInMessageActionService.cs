/*
 * Sends a log-in request built from the stored credentials. The action first checks the stored
 * checksum, then fetches the password asynchronously, and sends the request only from that
 * callback. It succeeds once the message is sent and fails when no credentials are stored or the
 * password cannot be read.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using ElvaLor.Client.Services.Authentication;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("SendLogUserInMessageActionService", "4XXUFI")]
    public class SendLogUserInMessageActionService : AbstractActionService
    {
        private readonly IMessageSender messageSender;
        private readonly ILoginCredentialsStore loginCredentialsStore;

        /// <summary>
        /// The login message handler only stores checksums greater than zero, so a zero checksum is
        /// treated here as no stored login.
        /// </summary>
        private bool isChecksumZero => loginCredentialsStore.Checksum == 0;

        public SendLogUserInMessageActionService(IMessageSender messageSender, ILoginCredentialsStore loginCredentialsStore)
        {
            this.messageSender = messageSender;
            this.loginCredentialsStore = loginCredentialsStore;
        }

        protected override void Start()
        {
            if (isChecksumZero)
            {
                this.Error();
                return;
            }
            // Error is passed directly as the failure callback, so a failed password read ends the
            // action without sending anything.
            loginCredentialsStore.GetPassword(GetPasswordCallback, Error);
        }

        private void GetPasswordCallback(string password)
        {
            // A null stored username is sent as an empty string, while the password and algorithm
            // are sent as returned by the store.
            var model = new LogUserInMessageModel
            {
                Username = loginCredentialsStore.Username ?? string.Empty,
                Password = password,
                Algorithm = loginCredentialsStore.Algorithm
            };

            var requestModel = new SendRequestMessageModel(Messages.LogUserIn)
            {
                MessageBody = model
            };

            messageSender.SendRequestMessage(requestModel);
            // Success does not wait for a reply, because no callbacks are attached to this
            // message.
            Success();
        }
    }
}
