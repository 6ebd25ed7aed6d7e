/*
 * Payment error built with no arguments, fixed to response code Code8007 and its matching preset
 * message string.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class NoPendingCompletionPaymentRequestException : PaymentException
    {
        public NoPendingCompletionPaymentRequestException() : base(MessageResponseCodesEnum.Code8007, Strings.PLEASE_SHOW_PAYMENT_REQUEST_PRIOR_TO_COMPLETION)
        {
        }
    }
}
