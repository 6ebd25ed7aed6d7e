/*
 * Payment error with a fixed Code8002 response code and preset message, so callers can tell it
 * apart by ErrorCode.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentRequestAlreadyRunningException : PaymentException
    {
        public PaymentRequestAlreadyRunningException() : base(MessageResponseCodesEnum.Code8002, Strings.ANOTHER_PAYMENT_REQUEST_ALREADY_INITIATED_AND_IS_AWAITING_FOR_RESULTS)
        {
        }
    }
}
