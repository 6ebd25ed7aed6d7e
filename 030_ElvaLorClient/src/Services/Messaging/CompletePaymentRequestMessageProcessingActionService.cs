/*
 * Completes a payment that is waiting for a result from the bridge. The request body is
 * deserialised into a request id and a result. The resolver then finds the broker that holds the
 * pending payment with that id, and that broker is told to finish it before a success response is
 * sent. A PaymentException is answered with its own error code and message; any other exception is
 * answered with code 8000.
 */
using System;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService("CompletePaymentRequestMessageProcessingActionService", "3SFSrh")]
    public class CompletePaymentRequestMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IPaymentBrokerResolver _paymentBrokerResolver;
        private readonly Sybefen.IObjectSerialiser _serialiser;

        public CompletePaymentRequestMessageProcessingActionService(IPaymentBrokerResolver paymentBrokerResolver, Sybefen.IObjectSerialiser serialiser)
        {
            this._paymentBrokerResolver = paymentBrokerResolver;
            this._serialiser = serialiser;
        }

        protected override void ProcessMessage()
        {
            try
            {
                var request = this._serialiser.Deserialise<CompletePaymentRequestBridgeRequest>(this.RequestBody?.ToString());

                // A null broker means no pending payment matches this id. The exception thrown
                // below is caught by one of the handlers in this method, so the caller still gets
                // an error response.
                var broker = this._paymentBrokerResolver.ResolveForPendingCompletionPayment(request?.RequestId);
                if (broker == null)
                {
                    throw new NoPendingCompletionPaymentRequestException();
                }

                broker.CompletePedingRequest(request.RequestId, request.Result);

                this.SendSuccessResponse();
            }
            catch (PaymentException pe)
            {
                this.SendErrorResponse(pe.ErrorCode, pe.Message);
            }
            catch (Exception ex)
            {
                // This catches everything that is not a PaymentException, including failures in
                // the serialiser, the resolver or the broker, under the fixed code 8000.
                this.SendErrorResponse(8000, ex.Message);
            }
        }
    }

    /// <summary>
    /// Shape of the bridge request. RequestId selects the pending payment, and Result is passed to
    /// the broker unchanged.
    /// </summary>
    internal class CompletePaymentRequestBridgeRequest
    {
        public string RequestId { get; set; }
        public PaymentCompleteResultEnum Result { get; set; }
    }
}
