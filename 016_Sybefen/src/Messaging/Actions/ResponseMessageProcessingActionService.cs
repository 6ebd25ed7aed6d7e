/*
 * Handles PROCESS_RESPONSE_MESSAGE: takes the incoming RESPONSE_MESSAGE and runs the callbacks
 * stored for its id. It calls the success callback with the body when Error is null and the error
 * callback with the Error otherwise. Callbacks are looked up by the response's Id, which
 * MessageBuilder copies from the request.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging.Proxies;
using Sybefen.Messaging.ValueObjects;

namespace Sybefen.Messaging.Actions
{
    [RegisterActionService("4Fkv4N", InternalActionsValueObject.PROCESS_RESPONSE_MESSAGE)]
    public class ResponseMessageProcessingActionService : AbstractActionService
    {
        private readonly IRequestMessageReponseCallbacksProxy requestMessageReponseCallbacksProxy;

        public ResponseMessageProcessingActionService(IRequestMessageReponseCallbacksProxy requestMessageReponseCallbacksProxy)
        {
            this.requestMessageReponseCallbacksProxy = requestMessageReponseCallbacksProxy;
        }

        private Message ResponseMessage
        {
            get
            {
                return (Message)GetActionProperty(InternalActionPropertiesValueObject.RESPONSE_MESSAGE);
            }
        }

        private bool IsResponseSuccessful
        {
            get
            {
                return ResponseMessage.Error == null;
            }
        }

        protected override void Start()
        {
            if(IsResponseSuccessful)
            {
                InvokeSuccessCallback();
            }
            else
            {
                InvokeErrorCallback();
            }

            Success();
        }

        /// <summary>
        /// PopCallback removes the entry, so each id's callbacks run at most once and a repeated
        /// response finds nothing.
        /// </summary>
        private RequestMessageCallbacksModel GetCallbacksModel()
        {
            return requestMessageReponseCallbacksProxy.PopCallback(ResponseMessage.Id);
        }

        private void InvokeErrorCallback()
        {
            RequestMessageCallbacksModel callbacks = GetCallbacksModel();

            // With no stored callbacks, or no error callback on them, the response is dropped
            // silently and Start still reports Success.
            if (callbacks == null || callbacks.RequestMessageModel.ErrorCallback == null)
            {
                return;
            }

            callbacks.RequestMessageModel.ErrorCallback(ResponseMessage.Error);
        }

        private void InvokeSuccessCallback()
        {
            RequestMessageCallbacksModel callbacks = GetCallbacksModel();

            // A missing model or a null success callback is skipped the same way.
            if (callbacks == null || callbacks.RequestMessageModel.SuccessCallBack == null)
            {
                return;
            }

            callbacks.RequestMessageModel.SuccessCallBack(ResponseMessage.Body);
        }
    }
}
