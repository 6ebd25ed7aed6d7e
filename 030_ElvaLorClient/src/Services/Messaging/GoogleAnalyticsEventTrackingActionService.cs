/*
 * An action service rather than a message processor. It requires the track-event property, and on
 * Start it forwards that event to the bridge plugin as a request message named after the property
 * key. The action finishes through the send callbacks: Success when the request is sent and Error
 * when sending fails. Start itself ends neither way.
 */
#region

using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.GoogleAnalytics;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging;

#endregion

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("4BgMBi", "2yK6Q6")]
    [RequiredProperty(Constants.Properties.GoogleAnalytics.TrackEventPropertyName)]
    public class GoogleAnalyticsEventTrackingActionService : AbstractActionService
    {
        #region Properties

        /// <summary>
        /// Read from the property bag and cast on each access. The stored value must be a
        /// GoogleAnalyticsTrackEvent, otherwise the cast throws.
        /// </summary>
        private GoogleAnalyticsTrackEvent TrackEvent => (GoogleAnalyticsTrackEvent) this.Properties[Constants.Properties.GoogleAnalytics.TrackEventPropertyName];

        #endregion

        private readonly IMessageSender _messageSender;

        #region Constructors

        public GoogleAnalyticsEventTrackingActionService(IMessageSender messageSender)
        {
            this._messageSender = messageSender;
        }

        #endregion

        protected override void Start()
        {
            this._messageSender.SendRequestMessage(new SendRequestMessageModel(Constants.Properties.GoogleAnalytics.TrackEventPropertyName,
                                                                               Sybefen.ActionsIntents.Constants.AppSybefenBridgePluginName)
                                                   {
                                                       MessageBody = this.TrackEvent,
                                                       SuccessCallBack = this.OnRequestSend,
                                                       ErrorCallback = this.OnRequestError
                                                   });
        }

        private void OnRequestSend(object message)
        {
            this.Success();
        }

        /// <summary>
        /// The error details in the message are dropped; only the failed state of the action is
        /// reported.
        /// </summary>
        private void OnRequestError(MessageError message)
        {
            this.Error();
        }
    }
}
