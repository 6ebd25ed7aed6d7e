/*
 * Payment error fixed to response code Code8003 and its preset message; callers distinguish it by
 * type or ErrorCode.
 */
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Interfaces
{
    public class PaymentRequestCancelledByUserException : PaymentException
    {
        public PaymentRequestCancelledByUserException() : base(MessageResponseCodesEnum.Code8003, Strings.THE_ATTEMPT_TO_SHOW_REQUEST_HAS_BEEN_ABORTED_BY_USER)
        {
        }
    }
}
