/*
 * Payment error raised without arguments, always carrying response code Code8006 and its matching
 * preset message string.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentRequestAlreadyPendingCompletionException : PaymentException
    {
        public PaymentRequestAlreadyPendingCompletionException() : base(MessageResponseCodesEnum.Code8006, Strings.THE_PAYMENT_REQUEST_IS_ALREADY_PENDING_COMPLETION)
        {
        }
    }
}
