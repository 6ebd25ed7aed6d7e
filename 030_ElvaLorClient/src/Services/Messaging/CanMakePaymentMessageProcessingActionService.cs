/*
 * Answers a bridge message asking whether the device can make a payment. The string form of the
 * request body is deserialised into CanMakePaymentBridgeRequest, and its method data goes to the
 * payment broker resolver. The success response is true when the resolver returns a value. Any
 * exception is reported as a generic error carrying its message.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;
using System;

namespace ElvaLor.Client.Services.Messaging
{
	/// <summary>
	/// management-ui calls CanMakePaymentMessage to test if the user's device can make a payment prior to offering a digital wallet prompt for payment.
	/// </summary>
	[RegisterActionService("CanMakePaymentMessageProcessingActionService", "teisb")]
	public class CanMakePaymentMessageProcessingActionService : AbstractMessageProcessingActionService
	{
		private readonly IPaymentBrokerResolver _paymentBrokerResolver;
		private readonly IObjectSerialiser _serialiser;

		public CanMakePaymentMessageProcessingActionService(IPaymentBrokerResolver paymentBrokerResolver, IObjectSerialiser serialiser)
		{
			_paymentBrokerResolver = paymentBrokerResolver;
			_serialiser = serialiser;
		}
		protected override void ProcessMessage()
		{
			try
			{
				var bridgeRequest = _serialiser.Deserialise<CanMakePaymentBridgeRequest>(RequestBody?.ToString());
				// A null body or a null request gives null method data, which is still passed to
				// the resolver.
				var methodData = bridgeRequest?.MethodData;

				SendSuccessResponse(_paymentBrokerResolver.Resolve(methodData).HasValue);
			}
			catch (Exception exception)
			{
				SendErrorResponse(ErrorCodes.GENERIC_ERROR, exception.Message);
			}
		}
	}

	/// <summary>
	/// Shape of the request body; only MethodData is read.
	/// </summary>
	class CanMakePaymentBridgeRequest
	{
		public PaymentMethodData[] MethodData { get; set; }
	}
}
