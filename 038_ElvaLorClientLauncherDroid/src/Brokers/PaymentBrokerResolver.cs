using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Finds the payment broker that can take a payment request. The launcher has no payment broker (no payment
    /// SDK is bound), so no request finds one and every method is answered as not supported.
    /// </summary>
    public class PaymentBrokerResolver : IPaymentBrokerResolver
    {
        public (PaymentMethodData, IPaymentBroker)? Resolve(PaymentMethodData[] methodData) => null;

        public IPaymentBroker ResolveForPendingCompletionPayment(string requestId) => null;
    }
}
