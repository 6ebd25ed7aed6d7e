/*
 * Opens an external website for a URL sent by the bridge. A null body, a null model or an empty
 * Url is answered with the same platform-dependent error and unsupported-site message that a
 * failed intent produces, so the caller cannot tell an invalid request from a launch failure. A
 * valid request becomes an open-external-site intent carrying the URL and the launch type. The
 * intent performer's success or error callback sends the reply.
 */
using Sybefen;
using Sybefen.ActionsIntents.Intents;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using WrapperConstants = ElvaLor.Client.Constants;

namespace ElvaLor.Client.Services.Messaging
{
    using global::ElvaLor.Client.Logic.Enums;

    [RegisterActionService(nameof(LaunchExternalSiteMessageProcessingActionService), "GZTUC")]
    public class LaunchExternalSiteMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IIntentPerformer _intentPerformer;
        private readonly IObjectSerialiser _objectSerialiser;

        public LaunchExternalSiteMessageProcessingActionService(IIntentPerformer intentPerformer, IObjectSerialiser objectSerialiser)
        {
            this._intentPerformer = intentPerformer;
            this._objectSerialiser = objectSerialiser;
        }

        protected override void ProcessMessage()
        {
            var request = ExtractRequest(this.RequestBody);
            if (!RequestIsCorrectlyFilled(request))
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.GenericPlatformDependentError, Localisation.Strings.UnsupportedExternalSite);
                return;
            }

            this.LaunchExternalSite(request);
        }

        /// <summary>
        /// A null body returns null early so that ToString is not called on it. Otherwise the
        /// body's text is deserialised by type and cast to the site model.
        /// </summary>
        private LaunchExternalSiteMessageModel ExtractRequest(object request)
        {
            if (request == null)
            {
                return null;
            }

            return (LaunchExternalSiteMessageModel) 
                this._objectSerialiser.Deserialise(typeof(LaunchExternalSiteMessageModel), request.ToString());
        }

        /// <summary>
        /// Only Url is validated. LaunchType is not checked and is forwarded as it arrived, null or
        /// default included.
        /// </summary>
        private bool RequestIsCorrectlyFilled(LaunchExternalSiteMessageModel externalSiteRequest)
        {
            return externalSiteRequest != null
                   && !string.IsNullOrEmpty(externalSiteRequest.Url);
        }

        private void LaunchExternalSite(LaunchExternalSiteMessageModel model)
        {
            // Both values are written through the indexer into the intent's existing Properties
            // dictionary. The launch type is stored unconverted for the intent's handler to read.
            var intentModel = new IntentModel(WrapperConstants.Actions.Application.OpenExternalSiteAction)
                              {
                                  Properties =
                                  {
                                      [WrapperConstants.Properties.DeepLink.Url] = model.Url,
                                      [WrapperConstants.Properties.Application.WebLaunchType] = model.LaunchType,
                                  },
                                  SuccessAction = this.LaunchExternalSiteSuccess,
                                  ErrorAction = this.LaunchExternalSiteError
                              };

            this._intentPerformer.PerformIntent(intentModel);
        }

        private void LaunchExternalSiteSuccess(IIntentModel obj)
        {
            this.SendSuccessResponse();
        }

        /// <summary>
        /// This matches the validation failure exactly, so both paths yield the same response.
        /// </summary>
        private void LaunchExternalSiteError(IIntentModel obj)
        {
            this.SendErrorResponse((int)MessageResponseCodesEnum.GenericPlatformDependentError, Localisation.Strings.UnsupportedExternalSite);
        }
    }
}
