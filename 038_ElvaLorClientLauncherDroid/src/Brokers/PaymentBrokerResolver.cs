using System.Collections.Generic;
using System.Linq;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    /// <summary>
    /// Finds the payment broker that can take a payment request. The launcher has no payment broker (no payment
    /// SDK is bound), so every method is answered as not supported.
    /// </summary>
    public class PaymentBrokerResolver : IPaymentBrokerResolver
    {
        private readonly List<IPaymentBroker> paymentBrokers = new List<IPaymentBroker>();

        public (PaymentMethodData, IPaymentBroker)? Resolve(PaymentMethodData[] methodData)
        {
            foreach (var data in methodData ?? new PaymentMethodData[0])
            {
                var broker = paymentBrokers.FirstOrDefault(b => b.CanMakePayment(data));
                if (broker != null)
                {
                    return (data, broker);
                }
            }

            return null;
        }

        public IPaymentBroker ResolveForPendingCompletionPayment(string requestId) =>
            paymentBrokers.FirstOrDefault(b => b.CanCompletePayment(requestId));
    }
}
