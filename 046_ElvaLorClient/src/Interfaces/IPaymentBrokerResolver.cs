/*
 * Picks a broker and its method data from the candidates, or returns null.
 */
namespace ElvaLor.Client.Interfaces
{
	public interface IPaymentBrokerResolver
	{
		(PaymentMethodData, IPaymentBroker)? Resolve(PaymentMethodData[] methodData);
	
		IPaymentBroker ResolveForPendingCompletionPayment(string requestId);
	}
}
