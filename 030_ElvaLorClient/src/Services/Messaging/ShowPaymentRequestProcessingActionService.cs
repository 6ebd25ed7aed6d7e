/*
 * Deserialises the page's request into ShowPaymentRequestBridgeRequest, asks the payment broker
 * resolver for a matching pair of method data and broker, and awaits that broker's payment request
 * before answering. Every failure becomes an error response: payment exceptions keep their own
 * code, and anything else gets the generic code.
 */
using System;
using System.Threading.Tasks;
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Shows the payment request the page asks for with the first of its payment methods a broker
    /// supports, and answers with the user's payment response.
    /// </summary>
    [RegisterActionService(nameof(ShowPaymentRequestProcessingActionService), "3BSz5G")]
    public class ShowPaymentRequestProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IPaymentBrokerResolver _paymentBrokerResolver;
        private readonly IObjectSerialiser _serialiser;

        public ShowPaymentRequestProcessingActionService(IPaymentBrokerResolver paymentBrokerResolver, IObjectSerialiser serialiser)
        {
            this._paymentBrokerResolver = paymentBrokerResolver;
            this._serialiser = serialiser;
        }

        /// <summary>
        /// This method is async void and nothing awaits it, so the try/catch below is where its
        /// failures are turned into responses.
        /// </summary>
        protected override async void ProcessMessage()
        {
            try
            {
                // A missing body passes null to the serialiser, and a null request passes null
                // method data to the resolver.
                var request = this._serialiser.Deserialise<ShowPaymentRequestBridgeRequest>(this.RequestBody?.ToString());

                var resolved = this._paymentBrokerResolver.Resolve(request?.MethodData);
                if (resolved == null)
                {
                    // An empty resolution is thrown rather than answered here, so the catch blocks
                    // below choose its code.
                    throw new PaymentMethodsNotSupportedException();
                }

                var (methodData, broker) = resolved.Value;
                this.SendSuccessResponse(await broker.ShowPaymentRequestAsync(methodData, request.Details));
            }
            catch (PaymentException pe)
            {
                this.SendErrorResponse(pe.ErrorCode, pe.Message);
            }
            catch (Exception ex)
            {
                this.SendErrorResponse(ErrorCodes.GENERIC_ERROR, ex.Message);
            }
        }
    }

    internal class ShowPaymentRequestBridgeRequest
    {
        public PaymentMethodData[] MethodData { get; set; }
        public PaymentDetails Details { get; set; }
    }
}
