/*
 * Broker for one payment method. It checks whether a payment can be made or completed, shows a
 * payment request asynchronously and completes a pending request by its id with a result.
 */
using System.Threading.Tasks;

namespace ElvaLor.Client.Interfaces
{
	public interface IPaymentBroker
	{
		string PaymentMethodId { get; }

		bool IsPaymentRequestRunning { get; }

		bool CanMakePayment(PaymentMethodData methodData);
		bool CanCompletePayment(string requestId);

		Task<PaymentResponse> ShowPaymentRequestAsync(PaymentMethodData methodData, PaymentDetails details);

		void CompletePedingRequest(string requestId, PaymentCompleteResultEnum result);
	}
}
