/*
 * Requests banner tags and, when the reply arrives, passes the first tag to the AppsFlyer tracker
 * as the customer ID. The action stays open until a callback runs. It ends in Error when the
 * request fails or the reply cannot be read as a GetBannerTagsMessageModel.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using static Sybefen.DeserializationUtils;
using ElvaLor.Client.Appsflyer;
namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("4L0HHP", "pmJv4")]
    public class SendGetBannerTagsMessagingActionService : AbstractActionService
    {
        private readonly IAppsFlyerTracker _appsFlyerTracker;

        private readonly IMessageSender messageSender;

        public SendGetBannerTagsMessagingActionService(IMessageSender messageSender, IAppsFlyerTracker appsFlyerTracker)
        {
            this.messageSender = messageSender;
            _appsFlyerTracker = appsFlyerTracker;
        }

        protected override void Start()
        {
            var message = new SendRequestMessageModel(Messages.GetBannerTags) {
                ErrorCallback = OnBannerTagsError,
                SuccessCallBack = OnBannerTagsSuccess
            };

            // Success or Error is signalled only from the callbacks below, not from Start.
            messageSender.SendRequestMessage(message);
        }

        private void OnBannerTagsSuccess(object responseBody)
        {
            var banners = responseBody.ToObject<Logic.Model.MessageService.MessageData.GetBannerTagsMessageModel>();

            if (banners == null)
            {
                Error();
                return;
            }

            // When no tracker was injected, this call is skipped and the action still succeeds.
            _appsFlyerTracker?.SetCustomerId(banners.BannerTag1);

            Success();
        }

        private void OnBannerTagsError(MessageError error)
        {
            Error();
        }
    }
}
