/*
 * Opens an external application for a URL sent by the bridge. A null body, a null model or an
 * empty Url is answered with an invalid-request error. Otherwise an intent for the
 * open-external-application action is built with the URL under the deep-link key and passed to the
 * intent performer. The reply comes only from the intent's callbacks: success when the intent
 * succeeds, or a platform-dependent error with the unsupported-application message when it fails.
 */
using Sybefen;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using WrapperConstants = ElvaLor.Client.Constants;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(LaunchExternalApplicationMessageProcessingActionService), "NAx5Q")]
    public class LaunchExternalApplicationMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IIntentPerformer _intentPerformer;
        private readonly IObjectSerialiser _objectSerialiser;

        public LaunchExternalApplicationMessageProcessingActionService(IIntentPerformer intentPerformer, IObjectSerialiser objectSerialiser)
        {
            this._intentPerformer = intentPerformer;
            this._objectSerialiser = objectSerialiser;
        }

        protected override void ProcessMessage()
        {
            var request = ExtractRequest(this.RequestBody);
            if (!RequestIsCorrectlyFilled(request))
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.InvalidRequestDetails,Localisation.Strings.InvalidRequestDetailsError);
                return;
            }

            this.LaunchExternalApplication(request);
        }

        /// <summary>
        /// A null body returns null early, so the validity check reports it instead of ToString
        /// throwing. The deserialised object is cast to the model type, and a null result passes
        /// through the cast.
        /// </summary>
        private LaunchExternalApplicationMessageModel ExtractRequest(object request)
        {
            if (request == null)
            {
                return null;
            }

            return (LaunchExternalApplicationMessageModel) this._objectSerialiser.Deserialise(typeof(LaunchExternalApplicationMessageModel), request.ToString());
        }

        /// <summary>
        /// Only Url is checked. IsNullOrEmpty does not trim, so a Url of " " is accepted and sent
        /// in the intent.
        /// </summary>
        private bool RequestIsCorrectlyFilled(LaunchExternalApplicationMessageModel externalSiteRequest)
        {
            return externalSiteRequest != null
                   && !string.IsNullOrEmpty(externalSiteRequest.Url);
        }

        private void LaunchExternalApplication(LaunchExternalApplicationMessageModel model)
        {
            // The nested Properties initializer writes through the indexer of the dictionary the
            // IntentModel already holds instead of replacing it.
            var intentModel = new IntentModel(WrapperConstants.Actions.Application.OpenExternalApplicationAction)
                              {
                                  Properties =
                                  {
                                      [WrapperConstants.Properties.DeepLink.Url] = model.Url
                                  },
                                  SuccessAction = this.LaunchExternalApplicationSuccess,
                                  ErrorAction = this.LaunchExternalApplicationError
                              };

            this._intentPerformer.PerformIntent(intentModel);
        }

        private void LaunchExternalApplicationSuccess(IIntentModel obj)
        {
            this.SendSuccessResponse();
        }

        /// <summary>
        /// The intent argument is not inspected; every failure gets the same code and message.
        /// </summary>
        private void LaunchExternalApplicationError(IIntentModel obj)
        {
            this.SendErrorResponse((int)MessageResponseCodesEnum.GenericPlatformDependentError,Localisation.Strings.UnsupportedApplication);
        }
    }
}
