/*
 * Applies a language change sent from the bridge. The body is deserialised into a model, and a
 * null result is answered with a deserialise-failed error. A null or empty language code is
 * rejected with an invalid-request error. Otherwise the code is saved to persistent storage under
 * the language key, the culture broker's SetLocale is called and success is sent.
 */
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Model.Messaging;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(LanguageChangedMessageProcessingActionService), "dWByM")]
    public class LanguageChangedMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IObjectSerialiser _objectSerialiser;
        private readonly IActionPerformer _actionPerformer;
        private readonly INotifier _notifier;
        private readonly IPersistentStorageBroker _persistentStorageBroker;
        private readonly ICultureBroker _cultureBroker;

        public LanguageChangedMessageProcessingActionService(IObjectSerialiser objectSerialiser, IActionPerformer actionPerformer, INotifier notifier,
            IPersistentStorageBroker persistentStorageBroker, ICultureBroker cultureBroker)
        {
            this._objectSerialiser = objectSerialiser;
            this._actionPerformer = actionPerformer;
            this._notifier = notifier;
            this._persistentStorageBroker = persistentStorageBroker;
            this._cultureBroker = cultureBroker;
        }

        protected override void ProcessMessage()
        {
            var requestModel = this._objectSerialiser.Deserialise<LanguageChangedMessageModel>(this.RequestBody?.ToString());

            if (requestModel == null)
            {
                this.SendErrorResponse((int)MessageResponseCodesEnum.DeserialiseFailed, Localisation.Strings.DeserialiseFailedError);
                return;
            }

            this.UpdateLanguage(requestModel);
        }

        private void UpdateLanguage(LanguageChangedMessageModel requestModel)
        {
            // IsNullOrEmpty does not trim, so a code made only of spaces passes this check and is
            // stored.
            if (string.IsNullOrEmpty(requestModel.LanguageCode))
            {
                // The common unexpected-error template is filled with the invalid-details text and
                // the rejected language code, which is null or empty at this point.
                this.SendErrorResponse((int)MessageResponseCodesEnum.InvalidRequestDetails, string.Format(Localisation.Strings.CommonUnexpectedError, Localisation.Strings.InvalidRequestDetailsError, requestModel.LanguageCode));
                return;
            }

            // The code is stored before SetLocale runs. SetLocale takes no argument, so it runs
            // only after the new value is saved.
            this._persistentStorageBroker.SetString(Constants.StorageElements.Language, requestModel.LanguageCode);
            this._cultureBroker.SetLocale();
            this.SendSuccessResponse();
        }
    }
}
